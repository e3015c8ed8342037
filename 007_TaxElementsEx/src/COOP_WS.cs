/*
 * Computes the co-operative education credit worksheet for up to five work-placement rows and
 * draws its English and French page layouts. Each script reads entered or already computed fields
 * through the context, derives one value and stores it under the current form copy. Completeness
 * flags feed the error and validity flags. The expenditure amount and the per-row maximum feed
 * each row's credit, the row credits feed the total, and the total sets the print flag. The
 * scripts share no state except these context fields, so the caller must run them in dependency
 * order; otherwise a script reads a value that has not been recomputed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and two paint routines. Rows 1 to 5 repeat the same rules with the
    /// field-name suffix changed, so a rule change made to one row has to be copied to the other
    /// four to keep the rows consistent.
    /// </summary>
    sealed class COOP_WS
    {
        #region Public Static Methods

        /// <summary>
        /// Stores whether IncludePage reports page 1 of S550 as a flag on the current copy; no
        /// other script in this class reads the stored flag.
        /// </summary>
        public static void COOP_WS_seePageFunctionField32_Script(CurrentContextCS Context)
        {

            bool check1 = Context.IncludePage(1, "S550");
            // CurrentMultiple picks the copy of the form that receives the value; every Assign in
            // this class passes it the same way, so each copy keeps its own results.
            Context.Assign("COOP_WS", "seePageFunctionField32", Context.CurrentMultiple(), check1);

        }

        /// <summary>
        /// Flags row 1 as empty: true only when the institution, program and student names are all
        /// blank and both dates are 0. A partly filled row is neither empty here nor complete in
        /// PreCond1, so both flags can be false at once. For example, a student name with no dates
        /// makes both false.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond2_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni1");
            Boolean check1 = Context.IfBlank(Uni1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog1");
            Boolean check2 = Context.IfBlank(Prog1);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu1");
            Boolean check3 = Context.IfBlank(Stu1);
            // A stored date of 0 counts as no date; dates are compared as plain decimals
            // throughout this class.
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate1");
            Boolean check4 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate1");
            Boolean check5 = (temp2 == 0);
            // All five tests must hold, so a single filled field makes the row non-empty and turns
            // this flag off.
            Boolean check6 = (check1 && check2 && check3 && check4 && check5);
            Context.Assign("COOP_WS", "COOP_WS_PreCond2", Context.CurrentMultiple(), check6);

        }

        /// <summary>
        /// Flags row 1 as complete: true only when all three names are non-blank and both dates are
        /// non-zero. Err1 and Valid1 read this stored flag, so it has to be assigned before they
        /// run.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond1_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni1");
            Boolean check1 = Context.IfBlank(Uni1);
            // Each IfBlank result is negated so that the final conjunction asks for every field to
            // be filled rather than every field to be blank.
            Boolean check2 = !(check1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog1");
            Boolean check3 = Context.IfBlank(Prog1);
            Boolean check4 = !(check3);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu1");
            Boolean check5 = Context.IfBlank(Stu1);
            Boolean check6 = !(check5);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate1");
            Boolean check7 = (temp1 == 0);
            Boolean check8 = !(check7);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate1");
            Boolean check9 = (temp2 == 0);
            Boolean check10 = !(check9);
            // One missing field makes the whole row incomplete; for example, a zero end date sets
            // check9, clears check10, and the result is false.
            Boolean check11 = (check2 && check4 && check6 && check8 && check10);
            Context.Assign("COOP_WS", "COOP_WS_PreCond1", Context.CurrentMultiple(), check11);

        }

        /// <summary>
        /// Sets CoopWsEnd1 when row 1's end date is later than the FYEnd system value. The test is
        /// strict, so an end date equal to FYEnd leaves the flag false. With no end date the value
        /// is 0, which sets the flag only if FYEnd itself is negative. Valid1 treats a set flag as
        /// disqualifying.
        /// </summary>
        public static void COOP_WS_CoopWsEnd1_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EDate1");
            // FYEnd comes from the context's system values rather than from this form, so it is
            // the same for every row and every copy.
            Decimal temp2 = Context.GetSystemValue("FYEnd");
            Boolean check1 = (temp1 > temp2);
            Context.Assign("COOP_WS", "CoopWsEnd1", Context.CurrentMultiple(), check1);

        }

        /// <summary>
        /// Row 2 version of the empty-row test, using the fields with suffix 2. Its result is
        /// stored as PreCond22 and read only by Err22.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond22_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni2");
            Boolean check1 = Context.IfBlank(Uni1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog2");
            Boolean check2 = Context.IfBlank(Prog1);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu2");
            Boolean check3 = Context.IfBlank(Stu1);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate2");
            Boolean check4 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate2");
            Boolean check5 = (temp2 == 0);
            // True only when every row 2 field is blank or 0; the error check for amounts entered
            // without details depends on this.
            Boolean check6 = (check1 && check2 && check3 && check4 && check5);
            Context.Assign("COOP_WS", "COOP_WS_PreCond22", Context.CurrentMultiple(), check6);

        }

        /// <summary>
        /// Row 2 version of the complete-row test: all three names are filled and both dates are
        /// non-zero. Valid2 and Err12 read the stored result, so it must be computed before them.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond12_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni2");
            Boolean check1 = Context.IfBlank(Uni1);
            Boolean check2 = !(check1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog2");
            Boolean check3 = Context.IfBlank(Prog1);
            Boolean check4 = !(check3);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu2");
            Boolean check5 = Context.IfBlank(Stu1);
            Boolean check6 = !(check5);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate2");
            Boolean check7 = (temp1 == 0);
            Boolean check8 = !(check7);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate2");
            Boolean check9 = (temp2 == 0);
            Boolean check10 = !(check9);
            // Conjunction of the five negated blank tests; a blank program name alone makes row 2
            // incomplete.
            Boolean check11 = (check2 && check4 && check6 && check8 && check10);
            Context.Assign("COOP_WS", "COOP_WS_PreCond12", Context.CurrentMultiple(), check11);

        }

        /// <summary>
        /// Row 2 end-date test against FYEnd, with the same strict comparison as row 1. An end date
        /// of 0 leaves the flag false unless FYEnd is negative.
        /// </summary>
        public static void COOP_WS_CoopWsEnd2_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EDate2");
            Decimal temp2 = Context.GetSystemValue("FYEnd");
            Boolean check1 = (temp1 > temp2);
            Context.Assign("COOP_WS", "CoopWsEnd2", Context.CurrentMultiple(), check1);

        }

        /// <summary>
        /// Row 3 empty-row test; stored as PreCond23 and consumed by Err23.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond23_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni3");
            Boolean check1 = Context.IfBlank(Uni1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog3");
            Boolean check2 = Context.IfBlank(Prog1);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu3");
            Boolean check3 = Context.IfBlank(Stu1);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate3");
            Boolean check4 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate3");
            Boolean check5 = (temp2 == 0);
            Boolean check6 = (check1 && check2 && check3 && check4 && check5);
            Context.Assign("COOP_WS", "COOP_WS_PreCond23", Context.CurrentMultiple(), check6);

        }

        /// <summary>
        /// Row 3 complete-row test; stored as PreCond13 and consumed by Valid3 and Err13.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond13_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni3");
            Boolean check1 = Context.IfBlank(Uni1);
            Boolean check2 = !(check1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog3");
            Boolean check3 = Context.IfBlank(Prog1);
            Boolean check4 = !(check3);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu3");
            Boolean check5 = Context.IfBlank(Stu1);
            Boolean check6 = !(check5);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate3");
            Boolean check7 = (temp1 == 0);
            Boolean check8 = !(check7);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate3");
            Boolean check9 = (temp2 == 0);
            Boolean check10 = !(check9);
            Boolean check11 = (check2 && check4 && check6 && check8 && check10);
            Context.Assign("COOP_WS", "COOP_WS_PreCond13", Context.CurrentMultiple(), check11);

        }

        /// <summary>
        /// Row 3 end-date test; Valid3 reads the stored CoopWsEnd3 flag.
        /// </summary>
        public static void COOP_WS_CoopWsEnd3_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EDate3");
            Decimal temp2 = Context.GetSystemValue("FYEnd");
            Boolean check1 = (temp1 > temp2);
            Context.Assign("COOP_WS", "CoopWsEnd3", Context.CurrentMultiple(), check1);

        }

        /// <summary>
        /// Row 4 empty-row test on the suffix 4 fields; Err24 reads it.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond24_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni4");
            Boolean check1 = Context.IfBlank(Uni1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog4");
            Boolean check2 = Context.IfBlank(Prog1);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu4");
            Boolean check3 = Context.IfBlank(Stu1);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate4");
            Boolean check4 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate4");
            Boolean check5 = (temp2 == 0);
            Boolean check6 = (check1 && check2 && check3 && check4 && check5);
            Context.Assign("COOP_WS", "COOP_WS_PreCond24", Context.CurrentMultiple(), check6);

        }

        /// <summary>
        /// Row 4 complete-row test on the suffix 4 fields; Valid4 and Err14 read it.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond14_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni4");
            Boolean check1 = Context.IfBlank(Uni1);
            Boolean check2 = !(check1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog4");
            Boolean check3 = Context.IfBlank(Prog1);
            Boolean check4 = !(check3);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu4");
            Boolean check5 = Context.IfBlank(Stu1);
            Boolean check6 = !(check5);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate4");
            Boolean check7 = (temp1 == 0);
            Boolean check8 = !(check7);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate4");
            Boolean check9 = (temp2 == 0);
            Boolean check10 = !(check9);
            Boolean check11 = (check2 && check4 && check6 && check8 && check10);
            Context.Assign("COOP_WS", "COOP_WS_PreCond14", Context.CurrentMultiple(), check11);

        }

        /// <summary>
        /// Row 4 end-date test; an end date one unit past FYEnd already sets the flag.
        /// </summary>
        public static void COOP_WS_CoopWsEnd4_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EDate4");
            Decimal temp2 = Context.GetSystemValue("FYEnd");
            Boolean check1 = (temp1 > temp2);
            Context.Assign("COOP_WS", "CoopWsEnd4", Context.CurrentMultiple(), check1);

        }

        /// <summary>
        /// Row 5 empty-row test; Err25 reads the stored PreCond25 flag.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond25_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni5");
            Boolean check1 = Context.IfBlank(Uni1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog5");
            Boolean check2 = Context.IfBlank(Prog1);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu5");
            Boolean check3 = Context.IfBlank(Stu1);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate5");
            Boolean check4 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate5");
            Boolean check5 = (temp2 == 0);
            Boolean check6 = (check1 && check2 && check3 && check4 && check5);
            Context.Assign("COOP_WS", "COOP_WS_PreCond25", Context.CurrentMultiple(), check6);

        }

        /// <summary>
        /// Row 5 complete-row test; Valid5 and Err15 read the stored PreCond15 flag.
        /// </summary>
        public static void COOP_WS_COOP_WS_PreCond15_Script(CurrentContextCS Context)
        {

            String Uni1 = Context.GetValueStr("COOP_WS", "COOP_WS_Uni5");
            Boolean check1 = Context.IfBlank(Uni1);
            Boolean check2 = !(check1);
            String Prog1 = Context.GetValueStr("COOP_WS", "COOP_WS_Prog5");
            Boolean check3 = Context.IfBlank(Prog1);
            Boolean check4 = !(check3);
            String Stu1 = Context.GetValueStr("COOP_WS", "COOP_WS_Stu5");
            Boolean check5 = Context.IfBlank(Stu1);
            Boolean check6 = !(check5);
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_SDate5");
            Boolean check7 = (temp1 == 0);
            Boolean check8 = !(check7);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_EDate5");
            Boolean check9 = (temp2 == 0);
            Boolean check10 = !(check9);
            Boolean check11 = (check2 && check4 && check6 && check8 && check10);
            Context.Assign("COOP_WS", "COOP_WS_PreCond15", Context.CurrentMultiple(), check11);

        }

        /// <summary>
        /// Row 5 end-date test against FYEnd, feeding Valid5.
        /// </summary>
        public static void COOP_WS_CoopWsEnd5_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EDate5");
            Decimal temp2 = Context.GetSystemValue("FYEnd");
            Boolean check1 = (temp1 > temp2);
            Context.Assign("COOP_WS", "CoopWsEnd5", Context.CurrentMultiple(), check1);

        }

        /// <summary>
        /// Raises CoopWsErr2 when row 1 is empty but still has a positive expenditure or repayment,
        /// so amounts were entered without placement details. Example: PreCond2 true, Exp1 500 and
        /// RePay1 0 make check2 true, check4 true and the flag true. Both amount tests are strict,
        /// so 0 or negative amounts never raise it.
        /// </summary>
        public static void COOP_WS_CoopWsErr2_Script(CurrentContextCS Context)
        {

            // Reads the stored empty flag instead of recomputing it, so PreCond2 must already hold
            // current field values.
            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond2");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp1");
            Boolean check2 = (temp1 > 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay1");
            Boolean check3 = (temp2 > 0);
            // Either amount is enough; both must be 0 or less to keep the flag off.
            Boolean check4 = (check2 || check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr2", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Marks row 1 valid only when it is complete and none of CoopWsEnd1, CoopWsErr2 or
        /// CoopWsErr1 is set. Example: a complete row with an end date before FYEnd and Exp1 500
        /// leaves End1 false and Err1 false (Exp1 is non-zero), so Valid1 is true. All four inputs
        /// are stored fields, so their scripts must run first.
        /// </summary>
        public static void COOP_WS_COOP_WS_Valid1_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond1");
            Boolean check2 = Context.GetValueBool("COOP_WS", "CoopWsEnd1");
            Boolean check3 = Context.GetValueBool("COOP_WS", "CoopWsErr2");
            Boolean check4 = Context.GetValueBool("COOP_WS", "CoopWsErr1");
            // Any one of the three flags is enough to block validity.
            Boolean check5 = ((check2 || check3) || check4);
            Boolean check6 = !(check5);
            Boolean check7 = (check1 && check6);
            Context.Assign("COOP_WS", "COOP_WS_Valid1", Context.CurrentMultiple(), check7);

        }

        public static void COOP_WS_COOP_WS_EAmt1_Script(CurrentContextCS Context)
        {

            Decimal exp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp1");
            Decimal temp1 = Context.GetValue("S550_2", "S550Line312");
            Decimal temp2 = (exp1 * temp1);
            Decimal temp3 = Context.Round(temp2, 0);
            Context.Assign("COOP_WS", "COOP_WS_EAmt1", Context.CurrentMultiple(), temp3);

        }

        /// <summary>
        /// Per-row maximum for row 1. It is 0 unless both dates are positive and the start is
        /// before the end. Otherwise it takes the value DaysinPeriod returns for the arguments
        /// given, adds 6, divides by 7, then multiplies that figure by 3000, divides by the same
        /// figure and floors the result. CETC1 and CETCRe1 both cap their results with this value.
        /// </summary>
        public static void COOP_WS_COOP_WS_Max1_Script(CurrentContextCS Context)
        {

            Decimal start1 = Context.GetValue("COOP_WS", "COOP_WS_SDate1");
            Decimal end1 = Context.GetValue("COOP_WS", "COOP_WS_EDate1");
            Boolean check1 = (start1 > 0);
            Boolean check2 = (end1 > 0);
            Boolean check3 = (check1 && check2);
            // A start equal to the end fails this strict test, so a one-day placement with
            // identical dates gets a maximum of 0.
            Boolean check4 = (start1 < end1);
            Boolean check5 = (check3 && check4);
            Decimal temp1 = 0;
            if (check5)
            {
                Decimal temp2 = Context.DaysinPeriod(start1, start1);
                // Worked number: a day count of 15 becomes 21 here, and 21 is then passed to
                // Divide with 7.
                Decimal temp3 = (temp2 + 6);
                Decimal temp4 = Context.Divide(temp3, 7);
                temp1 = temp4;
            }

            // Repeats the if-guard, so temp5 is 0 whenever the date checks fail, whatever temp1
            // held.
            Decimal temp5 = (check5 ? temp1 : 0);
            // A zero here skips the second Divide call, whose divisor is this same value.
            Boolean check6 = (temp5 == 0);
            Decimal temp6 = 0;
            if (!(check6))
            {
                Decimal temp7 = (temp5 * 3000);
                Decimal temp8 = Context.Divide(temp7, temp5);
                temp6 = temp8;
            }

            Decimal temp9 = (check6 ? 0 : temp6);
            // Floor drops any fraction, so the stored maximum is a whole number; rows failing the
            // date checks store 0.
            Decimal temp10 = Context.Floor(temp9);
            Context.Assign("COOP_WS", "COOP_WS_Max1", Context.CurrentMultiple(), temp10);

        }

        /// <summary>
        /// Credit on eligible expenditures for row 1: the Minimum of EAmt1 and Max1, then the
        /// Maximum with 0 so the result does not go below zero. Example: EAmt1 2500 and Max1 3000
        /// give 2500; EAmt1 4000 and Max1 3000 give 3000. Both inputs are stored fields, so EAmt1
        /// and Max1 must be computed first.
        /// </summary>
        public static void COOP_WS_COOP_WS_CETC1_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EAmt1");
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_Max1");
            Decimal temp3 = Context.Minimum(temp1, temp2);
            // The lower bound matters when EAmt1 is negative, for example when a negative
            // expenditure is entered.
            Decimal temp4 = Context.Maximum(0, temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETC1", Context.CurrentMultiple(), temp4);

        }

        /// <summary>
        /// Chooses the amount row 1 contributes to the total. With a positive repayment the result
        /// is the Minimum of Max1 and the repayment, and the expenditure credit is ignored.
        /// Otherwise the result is the stored CETC1. Example: RePay1 4000 and Max1 3000 give 3000;
        /// RePay1 0 gives whatever CETC1 holds.
        /// </summary>
        public static void COOP_WS_COOP_WS_CETCRe1_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_RePay1");
            Boolean check1 = (temp1 > 0);
            // Both branch results start at 0 and only the taken branch fills its own variable; the
            // conditional below picks the same branch again, so the untaken variable is never
            // used.
            Decimal temp2 = 0;
            Decimal temp3 = 0;
            if (check1)
            {
                Decimal temp4 = Context.GetValue("COOP_WS", "COOP_WS_Max1");
                Decimal temp5 = Context.Minimum(temp4, temp1);
                temp2 = temp5;
            }
            else
            {
                Decimal temp6 = Context.GetValue("COOP_WS", "COOP_WS_CETC1");
                temp3 = temp6;
            }

            // A repayment of exactly 0 or a negative repayment falls through to the expenditure
            // credit.
            Decimal temp7 = (check1 ? temp2 : temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETCRe1", Context.CurrentMultiple(), temp7);

        }

        /// <summary>
        /// Raises CoopWsErr1 when row 1 is complete but its expenditure and repayment are both
        /// exactly 0, a filled row with nothing to claim. Example: PreCond1 true, Exp1 0 and RePay1
        /// 0 set it; Exp1 0 with RePay1 200 does not. Valid1 reads this flag.
        /// </summary>
        public static void COOP_WS_CoopWsErr1_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond1");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp1");
            Boolean check2 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay1");
            Boolean check3 = (temp2 == 0);
            // Both amounts must be 0; a negative amount in either field keeps this false.
            Boolean check4 = (check2 && check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr1", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 2 version of the amounts-without-details check: PreCond22 true together with a
        /// positive Exp2 or RePay2 sets CoopWsErr22, which Valid2 reads.
        /// </summary>
        public static void COOP_WS_CoopWsErr22_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond22");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp2");
            Boolean check2 = (temp1 > 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay2");
            Boolean check3 = (temp2 > 0);
            Boolean check4 = (check2 || check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr22", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 2 validity: PreCond12 must be true and CoopWsEnd2, CoopWsErr22 and CoopWsErr12 all
        /// false. Example: a complete row ending after FYEnd sets End2, so Valid2 is false even
        /// with valid amounts.
        /// </summary>
        public static void COOP_WS_COOP_WS_Valid2_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond12");
            Boolean check2 = Context.GetValueBool("COOP_WS", "CoopWsEnd2");
            Boolean check3 = Context.GetValueBool("COOP_WS", "CoopWsErr22");
            Boolean check4 = Context.GetValueBool("COOP_WS", "CoopWsErr12");
            Boolean check5 = ((check2 || check3) || check4);
            Boolean check6 = !(check5);
            Boolean check7 = (check1 && check6);
            Context.Assign("COOP_WS", "COOP_WS_Valid2", Context.CurrentMultiple(), check7);

        }

        public static void COOP_WS_COOP_WS_EAmt2_Script(CurrentContextCS Context)
        {

            Decimal exp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp2");
            Decimal temp1 = Context.GetValue("S550_2", "S550Line312");
            Decimal temp2 = (exp1 * temp1);
            Decimal temp3 = Context.Round(temp2, 0);
            Context.Assign("COOP_WS", "COOP_WS_EAmt2", Context.CurrentMultiple(), temp3);

        }

        /// <summary>
        /// Row 2 per-row maximum with the same guards and arithmetic as row 1, using SDate2 and
        /// EDate2; a missing date on either side leaves it at 0.
        /// </summary>
        public static void COOP_WS_COOP_WS_Max2_Script(CurrentContextCS Context)
        {

            Decimal start1 = Context.GetValue("COOP_WS", "COOP_WS_SDate2");
            Decimal end1 = Context.GetValue("COOP_WS", "COOP_WS_EDate2");
            Boolean check1 = (start1 > 0);
            Boolean check2 = (end1 > 0);
            Boolean check3 = (check1 && check2);
            Boolean check4 = (start1 < end1);
            // Both dates must be positive and strictly ordered; for example, an end date before
            // the start date fails here.
            Boolean check5 = (check3 && check4);
            Decimal temp1 = 0;
            if (check5)
            {
                Decimal temp2 = Context.DaysinPeriod(start1, start1);
                Decimal temp3 = (temp2 + 6);
                Decimal temp4 = Context.Divide(temp3, 7);
                temp1 = temp4;
            }

            Decimal temp5 = (check5 ? temp1 : 0);
            // Guards the second Divide call for row 2 in the same way as row 1.
            Boolean check6 = (temp5 == 0);
            Decimal temp6 = 0;
            if (!(check6))
            {
                Decimal temp7 = (temp5 * 3000);
                Decimal temp8 = Context.Divide(temp7, temp5);
                temp6 = temp8;
            }

            Decimal temp9 = (check6 ? 0 : temp6);
            // The floored result is stored as COOP_WS_Max2 and used as the cap in the row 2 credit
            // scripts.
            Decimal temp10 = Context.Floor(temp9);
            Context.Assign("COOP_WS", "COOP_WS_Max2", Context.CurrentMultiple(), temp10);

        }

        /// <summary>
        /// Row 2 expenditure credit: the Minimum of EAmt2 and Max2, raised to at least 0 by
        /// Maximum. Example: EAmt2 2000 and Max2 0 give 0.
        /// </summary>
        public static void COOP_WS_COOP_WS_CET2_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EAmt2");
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_Max2");
            Decimal temp3 = Context.Minimum(temp1, temp2);
            Decimal temp4 = Context.Maximum(0, temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETC2", Context.CurrentMultiple(), temp4);

        }

        /// <summary>
        /// Row 2 repayment choice: with RePay2 above 0 the result is the Minimum of Max2 and
        /// RePay2; otherwise it copies the field read in the else branch. Total reads the stored
        /// COOP_WS_CETCRe2.
        /// </summary>
        public static void COOP_WS_COOP_WS_CETCRe2_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_RePay2");
            Boolean check1 = (temp1 > 0);
            Decimal temp2 = 0;
            Decimal temp3 = 0;
            if (check1)
            {
                Decimal temp4 = Context.GetValue("COOP_WS", "COOP_WS_Max2");
                Decimal temp5 = Context.Minimum(temp4, temp1);
                temp2 = temp5;
            }
            else
            {
                Decimal temp6 = Context.GetValue("COOP_WS", "COOP_WS_CET2");
                temp3 = temp6;
            }

            // Same two-branch selection as row 1; only the branch matching check1 produces the
            // stored value.
            Decimal temp7 = (check1 ? temp2 : temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETCRe2", Context.CurrentMultiple(), temp7);

        }

        /// <summary>
        /// Row 2 version of the nothing-to-claim check: PreCond12 true with Exp2 and RePay2 both
        /// exactly 0 sets CoopWsErr12.
        /// </summary>
        public static void COOP_WS_CoopWsErr12_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond12");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp2");
            Boolean check2 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay2");
            Boolean check3 = (temp2 == 0);
            Boolean check4 = (check2 && check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr12", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 3 amounts-without-details check; a RePay3 of 1 on an otherwise empty row is enough
        /// to set CoopWsErr23.
        /// </summary>
        public static void COOP_WS_CoopWsErr23_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond23");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp3");
            Boolean check2 = (temp1 > 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay3");
            Boolean check3 = (temp2 > 0);
            Boolean check4 = (check2 || check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr23", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 3 validity from PreCond13 and the three blocking flags End3, Err23 and Err13; all
        /// four are read as stored, so their scripts run first.
        /// </summary>
        public static void COOP_WS_COOP_WS_Valid3_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond13");
            Boolean check2 = Context.GetValueBool("COOP_WS", "CoopWsEnd3");
            Boolean check3 = Context.GetValueBool("COOP_WS", "CoopWsErr23");
            Boolean check4 = Context.GetValueBool("COOP_WS", "CoopWsErr13");
            Boolean check5 = ((check2 || check3) || check4);
            Boolean check6 = !(check5);
            Boolean check7 = (check1 && check6);
            Context.Assign("COOP_WS", "COOP_WS_Valid3", Context.CurrentMultiple(), check7);

        }

        public static void COOP_WS_COOP_WS_EAmt3_Script(CurrentContextCS Context)
        {

            Decimal exp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp3");
            Decimal temp1 = Context.GetValue("S550_2", "S550Line312");
            Decimal temp2 = (exp1 * temp1);
            Decimal temp3 = Context.Round(temp2, 0);
            Context.Assign("COOP_WS", "COOP_WS_EAmt3", Context.CurrentMultiple(), temp3);

        }

        /// <summary>
        /// Row 3 per-row maximum with the same steps as row 1. Example: SDate3 0 fails check1, so
        /// temp5, temp9 and the stored maximum are all 0.
        /// </summary>
        public static void COOP_WS_COOP_WS_Max3_Script(CurrentContextCS Context)
        {

            Decimal start1 = Context.GetValue("COOP_WS", "COOP_WS_SDate3");
            Decimal end1 = Context.GetValue("COOP_WS", "COOP_WS_EDate3");
            Boolean check1 = (start1 > 0);
            Boolean check2 = (end1 > 0);
            Boolean check3 = (check1 && check2);
            Boolean check4 = (start1 < end1);
            Boolean check5 = (check3 && check4);
            Decimal temp1 = 0;
            if (check5)
            {
                Decimal temp2 = Context.DaysinPeriod(start1, start1);
                Decimal temp3 = (temp2 + 6);
                Decimal temp4 = Context.Divide(temp3, 7);
                temp1 = temp4;
            }

            // Zero whenever the row 3 date checks fail, which also makes check6 true and skips the
            // second division.
            Decimal temp5 = (check5 ? temp1 : 0);
            Boolean check6 = (temp5 == 0);
            Decimal temp6 = 0;
            if (!(check6))
            {
                Decimal temp7 = (temp5 * 3000);
                Decimal temp8 = Context.Divide(temp7, temp5);
                temp6 = temp8;
            }

            Decimal temp9 = (check6 ? 0 : temp6);
            Decimal temp10 = Context.Floor(temp9);
            Context.Assign("COOP_WS", "COOP_WS_Max3", Context.CurrentMultiple(), temp10);

        }

        /// <summary>
        /// Row 3 expenditure credit: the Minimum of EAmt3 and Max3, raised to at least 0 by
        /// Maximum.
        /// </summary>
        public static void COOP_WS_COOP_WS_CET3_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EAmt3");
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_Max3");
            Decimal temp3 = Context.Minimum(temp1, temp2);
            Decimal temp4 = Context.Maximum(0, temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETC3", Context.CurrentMultiple(), temp4);

        }

        /// <summary>
        /// Row 3 repayment choice: a positive RePay3 takes the Minimum of Max3 and RePay3;
        /// otherwise it copies the field read in the else branch.
        /// </summary>
        public static void COOP_WS_COOP_WS_CETCRe3_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_RePay3");
            Boolean check1 = (temp1 > 0);
            Decimal temp2 = 0;
            Decimal temp3 = 0;
            if (check1)
            {
                Decimal temp4 = Context.GetValue("COOP_WS", "COOP_WS_Max3");
                Decimal temp5 = Context.Minimum(temp4, temp1);
                temp2 = temp5;
            }
            else
            {
                Decimal temp6 = Context.GetValue("COOP_WS", "COOP_WS_CET3");
                temp3 = temp6;
            }

            Decimal temp7 = (check1 ? temp2 : temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETCRe3", Context.CurrentMultiple(), temp7);

        }

        /// <summary>
        /// Row 3 nothing-to-claim check on Exp3 and RePay3, gated by the complete-row flag
        /// PreCond13.
        /// </summary>
        public static void COOP_WS_CoopWsErr13_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond13");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp3");
            Boolean check2 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay3");
            Boolean check3 = (temp2 == 0);
            Boolean check4 = (check2 && check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr13", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 4 amounts-without-details check: PreCond24 combined with a positive Exp4 or RePay4.
        /// </summary>
        public static void COOP_WS_CoopWsErr24_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond24");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp4");
            Boolean check2 = (temp1 > 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay4");
            Boolean check3 = (temp2 > 0);
            Boolean check4 = (check2 || check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr24", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 4 validity: complete (PreCond14) and none of End4, Err24 or Err14 set.
        /// </summary>
        public static void COOP_WS_COOP_WS_Valid4_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond14");
            Boolean check2 = Context.GetValueBool("COOP_WS", "CoopWsEnd4");
            Boolean check3 = Context.GetValueBool("COOP_WS", "CoopWsErr24");
            Boolean check4 = Context.GetValueBool("COOP_WS", "CoopWsErr14");
            Boolean check5 = ((check2 || check3) || check4);
            Boolean check6 = !(check5);
            Boolean check7 = (check1 && check6);
            Context.Assign("COOP_WS", "COOP_WS_Valid4", Context.CurrentMultiple(), check7);

        }

        /// <summary>
        /// Row 4 eligible amount from Exp4 and the shared S550_2 multiplier, rounded to 0 decimals.
        /// </summary>
        public static void COOP_WS_COOP_WS_EAmt4_Script(CurrentContextCS Context)
        {

            Decimal exp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp4");
            Decimal temp1 = Context.GetValue("S550_2", "S550Line312");
            Decimal temp2 = (exp1 * temp1);
            Decimal temp3 = Context.Round(temp2, 0);
            Context.Assign("COOP_WS", "COOP_WS_EAmt4", Context.CurrentMultiple(), temp3);

        }

        /// <summary>
        /// Row 4 per-row maximum. Example: SDate4 equal to EDate4 fails the strict start-before-end
        /// test, so the stored maximum is 0.
        /// </summary>
        public static void COOP_WS_COOP_WS_Max4_Script(CurrentContextCS Context)
        {

            Decimal start1 = Context.GetValue("COOP_WS", "COOP_WS_SDate4");
            Decimal end1 = Context.GetValue("COOP_WS", "COOP_WS_EDate4");
            Boolean check1 = (start1 > 0);
            Boolean check2 = (end1 > 0);
            Boolean check3 = (check1 && check2);
            Boolean check4 = (start1 < end1);
            Boolean check5 = (check3 && check4);
            Decimal temp1 = 0;
            if (check5)
            {
                Decimal temp2 = Context.DaysinPeriod(start1, start1);
                Decimal temp3 = (temp2 + 6);
                Decimal temp4 = Context.Divide(temp3, 7);
                temp1 = temp4;
            }

            // Zero unless the row 4 dates passed all three checks.
            Decimal temp5 = (check5 ? temp1 : 0);
            Boolean check6 = (temp5 == 0);
            Decimal temp6 = 0;
            if (!(check6))
            {
                Decimal temp7 = (temp5 * 3000);
                Decimal temp8 = Context.Divide(temp7, temp5);
                temp6 = temp8;
            }

            Decimal temp9 = (check6 ? 0 : temp6);
            Decimal temp10 = Context.Floor(temp9);
            Context.Assign("COOP_WS", "COOP_WS_Max4", Context.CurrentMultiple(), temp10);

        }

        /// <summary>
        /// Row 4 expenditure credit: the Minimum of EAmt4 and Max4, floored at 0 by Maximum.
        /// </summary>
        public static void COOP_WS_COOP_WS_CET4_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EAmt4");
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_Max4");
            Decimal temp3 = Context.Minimum(temp1, temp2);
            Decimal temp4 = Context.Maximum(0, temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETC4", Context.CurrentMultiple(), temp4);

        }

        /// <summary>
        /// Row 4 repayment choice: a positive RePay4 takes the Minimum of Max4 and RePay4;
        /// otherwise it copies the field read in the else branch.
        /// </summary>
        public static void COOP_WS_COOP_WS_CETCRe4_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_RePay4");
            Boolean check1 = (temp1 > 0);
            Decimal temp2 = 0;
            Decimal temp3 = 0;
            if (check1)
            {
                Decimal temp4 = Context.GetValue("COOP_WS", "COOP_WS_Max4");
                Decimal temp5 = Context.Minimum(temp4, temp1);
                temp2 = temp5;
            }
            else
            {
                Decimal temp6 = Context.GetValue("COOP_WS", "COOP_WS_CET4");
                temp3 = temp6;
            }

            Decimal temp7 = (check1 ? temp2 : temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETCRe4", Context.CurrentMultiple(), temp7);

        }

        /// <summary>
        /// Row 4 nothing-to-claim check: CoopWsErr14 is set when PreCond14 holds and Exp4 and
        /// RePay4 are both 0.
        /// </summary>
        public static void COOP_WS_CoopWsErr14_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond14");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp4");
            Boolean check2 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay4");
            Boolean check3 = (temp2 == 0);
            Boolean check4 = (check2 && check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr14", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 5 amounts-without-details check: PreCond25 combined with a positive Exp5 or RePay5.
        /// </summary>
        public static void COOP_WS_CoopWsErr25_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond25");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp5");
            Boolean check2 = (temp1 > 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay5");
            Boolean check3 = (temp2 > 0);
            Boolean check4 = (check2 || check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr25", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Row 5 validity: complete (PreCond15) and none of End5, Err25 or Err15 set.
        /// </summary>
        public static void COOP_WS_COOP_WS_Valid5_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond15");
            Boolean check2 = Context.GetValueBool("COOP_WS", "CoopWsEnd5");
            Boolean check3 = Context.GetValueBool("COOP_WS", "CoopWsErr25");
            Boolean check4 = Context.GetValueBool("COOP_WS", "CoopWsErr15");
            Boolean check5 = ((check2 || check3) || check4);
            Boolean check6 = !(check5);
            Boolean check7 = (check1 && check6);
            Context.Assign("COOP_WS", "COOP_WS_Valid5", Context.CurrentMultiple(), check7);

        }

        /// <summary>
        /// Row 5 eligible amount from Exp5 and the shared S550_2 multiplier, rounded to 0 decimals.
        /// </summary>
        public static void COOP_WS_COOP_WS_EAmt5_Script(CurrentContextCS Context)
        {

            Decimal exp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp5");
            Decimal temp1 = Context.GetValue("S550_2", "S550Line312");
            Decimal temp2 = (exp1 * temp1);
            Decimal temp3 = Context.Round(temp2, 0);
            Context.Assign("COOP_WS", "COOP_WS_EAmt5", Context.CurrentMultiple(), temp3);

        }

        /// <summary>
        /// Row 5 per-row maximum. If the week figure comes out as 0, check6 skips the second Divide
        /// call and the stored maximum is 0.
        /// </summary>
        public static void COOP_WS_COOP_WS_Max5_Script(CurrentContextCS Context)
        {

            Decimal start1 = Context.GetValue("COOP_WS", "COOP_WS_SDate5");
            Decimal end1 = Context.GetValue("COOP_WS", "COOP_WS_EDate5");
            Boolean check1 = (start1 > 0);
            Boolean check2 = (end1 > 0);
            Boolean check3 = (check1 && check2);
            Boolean check4 = (start1 < end1);
            Boolean check5 = (check3 && check4);
            Decimal temp1 = 0;
            if (check5)
            {
                Decimal temp2 = Context.DaysinPeriod(start1, start1);
                Decimal temp3 = (temp2 + 6);
                Decimal temp4 = Context.Divide(temp3, 7);
                temp1 = temp4;
            }

            // Zero unless the row 5 dates passed all three checks.
            Decimal temp5 = (check5 ? temp1 : 0);
            Boolean check6 = (temp5 == 0);
            Decimal temp6 = 0;
            if (!(check6))
            {
                Decimal temp7 = (temp5 * 3000);
                Decimal temp8 = Context.Divide(temp7, temp5);
                temp6 = temp8;
            }

            Decimal temp9 = (check6 ? 0 : temp6);
            Decimal temp10 = Context.Floor(temp9);
            Context.Assign("COOP_WS", "COOP_WS_Max5", Context.CurrentMultiple(), temp10);

        }

        /// <summary>
        /// Row 5 expenditure credit: the Minimum of EAmt5 and Max5, floored at 0 by Maximum.
        /// </summary>
        public static void COOP_WS_COOP_WS_CET5_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_EAmt5");
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_Max5");
            Decimal temp3 = Context.Minimum(temp1, temp2);
            Decimal temp4 = Context.Maximum(0, temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETC5", Context.CurrentMultiple(), temp4);

        }

        /// <summary>
        /// Row 5 repayment choice: a positive RePay5 takes the Minimum of Max5 and RePay5;
        /// otherwise it copies the field read in the else branch.
        /// </summary>
        public static void COOP_WS_COOP_WS_CETCRe5_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_RePay5");
            Boolean check1 = (temp1 > 0);
            Decimal temp2 = 0;
            Decimal temp3 = 0;
            if (check1)
            {
                Decimal temp4 = Context.GetValue("COOP_WS", "COOP_WS_Max5");
                Decimal temp5 = Context.Minimum(temp4, temp1);
                temp2 = temp5;
            }
            else
            {
                Decimal temp6 = Context.GetValue("COOP_WS", "COOP_WS_CET5");
                temp3 = temp6;
            }

            Decimal temp7 = (check1 ? temp2 : temp3);
            Context.Assign("COOP_WS", "COOP_WS_CETCRe5", Context.CurrentMultiple(), temp7);

        }

        /// <summary>
        /// Row 5 nothing-to-claim check: CoopWsErr15 is set when PreCond15 holds and Exp5 and
        /// RePay5 are both 0.
        /// </summary>
        public static void COOP_WS_CoopWsErr15_Script(CurrentContextCS Context)
        {

            Boolean check1 = Context.GetValueBool("COOP_WS", "COOP_WS_PreCond15");
            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Exp5");
            Boolean check2 = (temp1 == 0);
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_RePay5");
            Boolean check3 = (temp2 == 0);
            Boolean check4 = (check2 && check3);
            Boolean check5 = (check1 && check4);
            Context.Assign("COOP_WS", "CoopWsErr15", Context.CurrentMultiple(), check5);

        }

        /// <summary>
        /// Adds the five stored CETCRe values as they stand. Example: 2500 + 3000 + 0 + 0 + 0 gives
        /// 5500. Every row script must have run first, or the sum mixes old and new values.
        /// </summary>
        public static void COOP_WS_COOP_WS_Total_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_CETCRe1");
            Decimal temp2 = Context.GetValue("COOP_WS", "COOP_WS_CETCRe2");
            Decimal temp3 = Context.GetValue("COOP_WS", "COOP_WS_CETCRe3");
            Decimal temp4 = Context.GetValue("COOP_WS", "COOP_WS_CETCRe4");
            Decimal temp5 = Context.GetValue("COOP_WS", "COOP_WS_CETCRe5");
            Decimal temp6 = ((((temp1 + temp2) + temp3) + temp4) + temp5);
            Context.Assign("COOP_WS", "COOP_WS_Total", Context.CurrentMultiple(), temp6);

        }

        /// <summary>
        /// Sets the print flag only when the total is above 0; a total of 0 or below leaves it
        /// false.
        /// </summary>
        public static void COOP_WS_COOP_WS_Print_Script(CurrentContextCS Context)
        {

            Decimal temp1 = Context.GetValue("COOP_WS", "COOP_WS_Total");
            Boolean check1 = (temp1 > 0);
            Context.Assign("COOP_WS", "COOP_WS_Print", Context.CurrentMultiple(), check1);

        }

        public static void COOP_WS_seeCalc242_Script(CurrentContextCS Context)
        {

            // Example: a CurrentMultiple of 0 stores 1, and a CurrentMultiple of 2 stores 3.
            Decimal number1 = (Context.CurrentMultiple() + 1);
            Context.Assign("COOP_WS", "seeCalc242", Context.CurrentMultiple(), number1);

        }

        public static void COOP_WS_seeCalc243_Script(CurrentContextCS Context)
        {

            // Stores how many copies of the COOP_WS form exist, as returned by
            // GetFormInstanceCount; every copy gets the same count under its own index.
            Decimal temp1 = Context.GetFormInstanceCount("COOP_WS");
            Context.Assign("COOP_WS", "seeCalc243", Context.CurrentMultiple(), temp1);

        }

        /// <summary>
        /// Draws the English layout. It starts with a titled frame, then a five-column table of
        /// identification fields whose five entry rows start at y 136 and are 24 units apart. Below
        /// that is a six-column amount table whose five rows start at y 381, also 24 apart, with
        /// entry boxes only in the first and fifth columns. The StringFormat passed in is changed
        /// in place and returns with Near horizontal and Center vertical alignment.
        /// </summary>
        public static void COOP_WS_Paint(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(45, 29, 967, 510, 2, 0, "Ontario Co-operative Education Tax Credit (continued)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 47, 71, 1012, 71);
            g.DrawLine(Pens.Black, 288, 73, 288, 248);
            g.DrawLine(Pens.Black, 522, 73, 522, 248);
            g.DrawLine(Pens.Black, 769, 73, 769, 248);
            g.DrawLine(Pens.Black, 889, 73, 889, 248);
            // Center alignment applies to every header drawn until the page labels near the end
            // switch it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Name of student", TaxFonts.Font1, Brushes.Navy, new RectangleF(526, 77, 240, 30), sf, false);
            g.DrawString("Start date of WP", TaxFonts.Font1, Brushes.Navy, new RectangleF(772, 77, 114, 30), sf, false);
            g.DrawString("End date of WP", TaxFonts.Font1, Brushes.Navy, new RectangleF(892, 77, 114, 30), sf, false);
            g.DrawString("Name of university, college, or other eligible educational institution", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 83, 236, 30), sf, false);
            g.DrawString("Name of qualifying co-operative education program", TaxFonts.Font1, Brushes.Navy, new RectangleF(292, 83, 228, 30), sf, false);
            g.DrawLine(Pens.Black, 47, 121, 1012, 121);
            // Each entry row has one box per column, placed a few units inside the vertical rules
            // at 288, 522, 769 and 889 so the boxes do not overlap the lines.
            g.FillUserEntryField(50, 136, 236, 16, true);
            g.FillUserEntryField(292, 136, 228, 16, true);
            g.FillUserEntryField(526, 136, 240, 16, true);
            g.FillUserEntryField(772, 136, 114, 16, true);
            g.FillUserEntryField(892, 136, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 153, 1012, 153);
            g.FillUserEntryField(50, 160, 236, 16, true);
            g.FillUserEntryField(292, 160, 228, 16, true);
            g.FillUserEntryField(526, 160, 240, 16, true);
            g.FillUserEntryField(772, 160, 114, 16, true);
            g.FillUserEntryField(892, 160, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 177, 1012, 177);
            g.FillUserEntryField(50, 184, 236, 16, true);
            g.FillUserEntryField(292, 184, 228, 16, true);
            g.FillUserEntryField(526, 184, 240, 16, true);
            g.FillUserEntryField(772, 184, 114, 16, true);
            g.FillUserEntryField(892, 184, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 202, 1012, 202);
            g.FillUserEntryField(50, 208, 236, 16, true);
            g.FillUserEntryField(292, 208, 228, 16, true);
            g.FillUserEntryField(526, 208, 240, 16, true);
            g.FillUserEntryField(772, 208, 114, 16, true);
            g.FillUserEntryField(892, 208, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 226, 1012, 226);
            g.FillUserEntryField(50, 232, 236, 16, true);
            g.FillUserEntryField(292, 232, 228, 16, true);
            g.FillUserEntryField(526, 232, 240, 16, true);
            g.FillUserEntryField(772, 232, 114, 16, true);
            g.FillUserEntryField(892, 232, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 248, 1012, 248);
            // The amount table starts at y 314; its vertical rules at 207, 351, 526, 685 and 840
            // split it into six columns, one under each header drawn below.
            g.DrawLine(Pens.Black, 47, 314, 1012, 314);
            g.DrawLine(Pens.Black, 207, 314, 207, 494);
            g.DrawLine(Pens.Black, 351, 314, 351, 494);
            g.DrawLine(Pens.Black, 526, 314, 526, 494);
            g.DrawLine(Pens.Black, 685, 314, 685, 494);
            g.DrawLine(Pens.Black, 840, 314, 840, 494);
            g.DrawString("Eligible expenditures after March 26, 2009", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 330, 152, 30), sf, false);
            g.DrawString("Eligible amount", TaxFonts.Font1, Brushes.Navy, new RectangleF(204, 330, 152, 30), sf, false);
            g.DrawString("Maximum CETC per WP", TaxFonts.Font1, Brushes.Navy, new RectangleF(366, 330, 152, 30), sf, false);
            g.DrawString("CETC on eligible expenditures", TaxFonts.Font1, Brushes.Navy, new RectangleF(530, 330, 152, 30), sf, false);
            g.DrawString("CETC on repayment of government assistance", TaxFonts.Font1, Brushes.Navy, new RectangleF(687, 330, 152, 30), sf, false);
            g.DrawString("CETC for each WP", TaxFonts.Font1, Brushes.Navy, new RectangleF(849, 330, 152, 30), sf, false);
            g.DrawLine(Pens.Black, 47, 366, 1012, 366);
            // Only two boxes per row are drawn, at x 79 and x 713, under the expenditure and
            // repayment headers; the other four columns get no entry field.
            g.FillUserEntryField(79, 381, 97, 16, true);
            g.FillUserEntryField(713, 381, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 399, 1012, 399);
            g.FillUserEntryField(79, 405, 97, 16, true);
            g.FillUserEntryField(713, 405, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 423, 1012, 423);
            g.FillUserEntryField(79, 429, 97, 16, true);
            g.FillUserEntryField(713, 429, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 447, 1012, 447);
            g.FillUserEntryField(79, 453, 97, 16, true);
            g.FillUserEntryField(713, 453, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 471, 1012, 471);
            g.FillUserEntryField(79, 477, 97, 16, true);
            g.FillUserEntryField(713, 477, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 495, 1012, 495);
            g.DrawString("Ontario co-operative education tax credit ", TaxFonts.Font2, Brushes.Navy, new RectangleF(550, 505, 284, 15), sf, false);
            // Right-aligns "page" within its box; the next line switches to left alignment for the
            // following label, and that alignment stays set in sf after return.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(921, 774, 34, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("of", TaxFonts.Font2, Brushes.Black, new RectangleF(990, 774, 17, 15), sf, false);
        }

        /// <summary>
        /// Draws the French layout. Every rule, entry box and header box matches Paint, and the
        /// frame is drawn with an empty title string. Only the label texts and the last two label
        /// boxes differ: the credit label gets a 152 by 30 box and the final page label is 20 wide.
        /// Like Paint, it leaves sf with Near horizontal and Center vertical alignment.
        /// </summary>
        public static void COOP_WS_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(45, 29, 967, 510, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 47, 71, 1012, 71);
            g.DrawLine(Pens.Black, 288, 73, 288, 248);
            g.DrawLine(Pens.Black, 522, 73, 522, 248);
            g.DrawLine(Pens.Black, 769, 73, 769, 248);
            g.DrawLine(Pens.Black, 889, 73, 889, 248);
            // Set here again rather than relying on the caller, because both paint routines leave
            // sf with Near horizontal alignment when they finish.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nom de l'étudiante ou de l'étudiant", TaxFonts.Font1, Brushes.Navy, new RectangleF(526, 77, 240, 30), sf, false);
            g.DrawString("Date de début du tpe", TaxFonts.Font1, Brushes.Navy, new RectangleF(772, 77, 114, 30), sf, false);
            g.DrawString("Date de fin du tpe", TaxFonts.Font1, Brushes.Navy, new RectangleF(892, 77, 114, 30), sf, false);
            g.DrawString("Nom de l'université, du collège ou autre établissement d'enseignement admissible", TaxFonts.Font1, Brushes.Navy, new RectangleF(50, 83, 236, 30), sf, false);
            g.DrawString("Nom du programme d'enseignement coopératif admissible", TaxFonts.Font1, Brushes.Navy, new RectangleF(292, 83, 228, 30), sf, false);
            g.DrawLine(Pens.Black, 47, 121, 1012, 121);
            g.FillUserEntryField(50, 136, 236, 16, true);
            g.FillUserEntryField(292, 136, 228, 16, true);
            g.FillUserEntryField(526, 136, 240, 16, true);
            g.FillUserEntryField(772, 136, 114, 16, true);
            g.FillUserEntryField(892, 136, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 153, 1012, 153);
            g.FillUserEntryField(50, 160, 236, 16, true);
            g.FillUserEntryField(292, 160, 228, 16, true);
            g.FillUserEntryField(526, 160, 240, 16, true);
            g.FillUserEntryField(772, 160, 114, 16, true);
            g.FillUserEntryField(892, 160, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 177, 1012, 177);
            g.FillUserEntryField(50, 184, 236, 16, true);
            g.FillUserEntryField(292, 184, 228, 16, true);
            g.FillUserEntryField(526, 184, 240, 16, true);
            g.FillUserEntryField(772, 184, 114, 16, true);
            g.FillUserEntryField(892, 184, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 202, 1012, 202);
            g.FillUserEntryField(50, 208, 236, 16, true);
            g.FillUserEntryField(292, 208, 228, 16, true);
            g.FillUserEntryField(526, 208, 240, 16, true);
            g.FillUserEntryField(772, 208, 114, 16, true);
            g.FillUserEntryField(892, 208, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 226, 1012, 226);
            g.FillUserEntryField(50, 232, 236, 16, true);
            g.FillUserEntryField(292, 232, 228, 16, true);
            g.FillUserEntryField(526, 232, 240, 16, true);
            g.FillUserEntryField(772, 232, 114, 16, true);
            g.FillUserEntryField(892, 232, 114, 16, true);
            g.DrawLine(Pens.Black, 47, 248, 1012, 248);
            g.DrawLine(Pens.Black, 47, 314, 1012, 314);
            g.DrawLine(Pens.Black, 207, 314, 207, 494);
            g.DrawLine(Pens.Black, 351, 314, 351, 494);
            g.DrawLine(Pens.Black, 526, 314, 526, 494);
            g.DrawLine(Pens.Black, 685, 314, 685, 494);
            g.DrawLine(Pens.Black, 840, 314, 840, 494);
            g.DrawString("Dépenses admissibles après le 26 mars 2009", TaxFonts.Font1, Brushes.Navy, new RectangleF(51, 330, 152, 30), sf, false);
            g.DrawString("Montant admissible", TaxFonts.Font1, Brushes.Navy, new RectangleF(204, 330, 152, 30), sf, false);
            g.DrawString("CECT maximal pour chaque tpe", TaxFonts.Font1, Brushes.Navy, new RectangleF(366, 330, 152, 30), sf, false);
            g.DrawString("Crédit sur les dépenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(530, 330, 152, 30), sf, false);
            g.DrawString("To be fiancée à provincial sur l'aide remboursée par le crédit sur l'aide remboursée", TaxFonts.Font1, Brushes.Navy, new RectangleF(687, 330, 152, 30), sf, false);
            g.DrawString("Crédit pour enseignement coopératif pour chaque tpe", TaxFonts.Font1, Brushes.Navy, new RectangleF(849, 330, 152, 30), sf, false);
            g.DrawLine(Pens.Black, 47, 366, 1012, 366);
            g.FillUserEntryField(79, 381, 97, 16, true);
            g.FillUserEntryField(713, 381, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 399, 1012, 399);
            g.FillUserEntryField(79, 405, 97, 16, true);
            g.FillUserEntryField(713, 405, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 423, 1012, 423);
            g.FillUserEntryField(79, 429, 97, 16, true);
            g.FillUserEntryField(713, 429, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 447, 1012, 447);
            g.FillUserEntryField(79, 453, 97, 16, true);
            g.FillUserEntryField(713, 453, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 471, 1012, 471);
            g.FillUserEntryField(79, 477, 97, 16, true);
            g.FillUserEntryField(713, 477, 97, 16, true);
            g.DrawLine(Pens.Black, 47, 495, 1012, 495);
            g.DrawString("Crédit Ontarien pour enseignement coopératif", TaxFonts.Font2, Brushes.Navy, new RectangleF(550, 505, 152, 30), sf, false);
            // Same right-then-left alignment switch as the English page-label pair.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font2, Brushes.Black, new RectangleF(921, 774, 34, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("de", TaxFonts.Font2, Brushes.Black, new RectangleF(990, 774, 20, 15), sf, false);
        }
        #endregion

    }

}
