/*
 * Computes the derived fields of form S24 and paints its English and French pages. Most *_Script
 * methods read inputs through the CurrentContextCS they are given, from S24 fields, from ID and
 * T2_1 fields, or from system values, and store one result with Context.Assign for
 * Context.CurrentMultiple(). The seeCalc scripts write into form S9 instead, and seeScrLabel39
 * formats a label rather than storing a value. Several scripts consume fields that other scripts
 * here produce: the checkbox codes feed S24_39, S24_41 and S24Line100, FuncValidateBN is called by
 * name from the ValidBN and Part3Validrow scripts, and the row checks are summed by ValidLine200,
 * ValidAllBN300, S24_172 and S24Part3ValidrowsDiag. Nothing here orders these calls, so an
 * aggregate is only current if its inputs were assigned first. S24_Paint and S24_PaintFr draw the
 * same frames, entry fields and underlines at the same coordinates, changing the shared
 * StringFormat in place as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    #region S24
    /// <summary>
    /// Static holder for the S24 scripts and paint routines. It has no fields, so every method
    /// works only through the Context, or the IPrint and StringFormat, passed in by the caller.
    /// Calling scripts in a different order therefore cannot corrupt state here, but it can leave
    /// the aggregating scripts reading stale field values.
    /// </summary>
    internal sealed class S24
    {
        #region Script code

        /// <summary>
        /// Stores the constant 1 in S24_1 for the current multiple. No input is read, so the value
        /// is the same on every evaluation and cannot be driven by anything the user enters.
        /// </summary>
        public static void S24_S24_1_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("S24", "S24_1", Context.CurrentMultiple(), 1);
        }


        /// <summary>
        /// Same constant assignment as S24_1, aimed at S24_2. The value is 1 whatever the state of
        /// the form.
        /// </summary>
        public static void S24_S24_2_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("S24", "S24_2", Context.CurrentMultiple(), 1);
        }


        /// <summary>
        /// Same constant assignment again, aimed at S24_3. Like its two siblings it ignores all
        /// input.
        /// </summary>
        public static void S24_S24_3_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("S24", "S24_3", Context.CurrentMultiple(), 1);
        }


        /// <summary>
        /// Turns checkbox S2401 into its two-digit code. Ticked gives "01" and unticked gives the
        /// empty string. S24_39 joins this with the other left-column codes. Each later code script
        /// follows the same pattern, pairing one S24xx box with the code string made of the same
        /// two digits.
        /// </summary>
        public static void S24_S24_5_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2401");
            // The empty default is kept when the box is unticked, so S24_5 only ever holds "01" or
            // an empty string. That empty string is what keeps an unticked code out of the joined
            // results.
            string Value = "";
            if (BoolValue == true)
            {
                Value = "01";
            }
            // The string is stored even when empty, so unticking the box clears a code that an
            // earlier evaluation wrote.
            Context.Assign("S24", "S24_5", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Right-column counterpart. Ticking S2411 puts "11" in S24_7, which S24_41 joins with the
        /// other right-column codes. An unticked box leaves S24_7 empty.
        /// </summary>
        public static void S24_S24_7_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2411");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "11";
            }
            Context.Assign("S24", "S24_7", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2402 to "02" in S24_9. This is the second code in S24_39's left-column join.
        /// </summary>
        public static void S24_S24_9_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2402");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "02";
            }
            Context.Assign("S24", "S24_9", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2412 to "12" in S24_11. This is the second code in S24_41's right-column join.
        /// </summary>
        public static void S24_S24_11_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2412");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "12";
            }
            Context.Assign("S24", "S24_11", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Copies the system CompanyName, shortened by LeftString to a length of 80, into field
        /// seeCalc44 of form S9 rather than S24. Changing the form or field name here therefore
        /// changes what S9 shows, not anything on this schedule.
        /// </summary>
        public static void S24_seeCalc548_Script(TaxElements.CurrentContextCS Context)
        {
            string Test = "";
            Test = Context.GetSystemText("CompanyName");

            // LeftString limits the text to 80. A name already within that length goes through as
            // LeftString returns it.
            string NewString = Context.LeftString(Test, 80);
            Context.Assign("S9", "seeCalc44", Context.CurrentMultiple(), NewString);
        }


        /// <summary>
        /// Builds a label from the system BN and RCAccountNumber texts with "RC" between them. It
        /// passes the text to FormatLabel instead of Assign, so no field value is stored. Example:
        /// if Concatenate joins its arguments in order, BN text 123456789 and account 0001 give
        /// 123456789RC0001.
        /// </summary>
        public static void S24_seeScrLabel39_Script(TaxElements.CurrentContextCS Context)
        {
            string Test = "";
            string RC = "";
            Test = Context.GetSystemText("BN");
            RC = Context.GetSystemText("RCAccountNumber");

            Context.FormatLabel(Context.Concatenate(Test, "RC", RC));
        }


        /// <summary>
        /// Copies the system FYEnd value, as a decimal, into seeCalc43 of form S9. The same FYEnd
        /// value is the upper bound that the wind-up range checks S24_102 through S24_162 compare
        /// against.
        /// </summary>
        public static void S24_seeCalc546_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetSystemValue("FYEnd");

            Context.Assign("S9", "seeCalc43", Context.CurrentMultiple(), value);
        }


        /// <summary>
        /// Maps S2403 to "03" in S24_13. This is the third code in the left-column join.
        /// </summary>
        public static void S24_S24_13_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2403");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "03";
            }
            Context.Assign("S24", "S24_13", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2413 to "13" in S24_15. This is the third code in the right-column join.
        /// </summary>
        public static void S24_S24_15_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2413");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "13";
            }
            Context.Assign("S24", "S24_15", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2404 to "04" in S24_17, which S24_39 reads.
        /// </summary>
        public static void S24_S24_17_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2404");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "04";
            }
            Context.Assign("S24", "S24_17", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2414 to "14" in S24_19, which S24_41 reads.
        /// </summary>
        public static void S24_S24_19_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2414");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "14";
            }
            Context.Assign("S24", "S24_19", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2405 to "05" in S24_21, which S24_39 reads.
        /// </summary>
        public static void S24_S24_21_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2405");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "05";
            }
            Context.Assign("S24", "S24_21", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2415 to "15" in S24_23, which S24_41 reads.
        /// </summary>
        public static void S24_S24_23_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2415");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "15";
            }
            Context.Assign("S24", "S24_23", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2406 to "06" in S24_25, which S24_39 reads.
        /// </summary>
        public static void S24_S24_25_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2406");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "06";
            }
            Context.Assign("S24", "S24_25", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2416 to "16" in S24_27, which S24_41 reads.
        /// </summary>
        public static void S24_S24_27_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2416");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "16";
            }
            Context.Assign("S24", "S24_27", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2407 to "07" in S24_29. This is the last consecutive left-column code before 09.
        /// </summary>
        public static void S24_S24_29_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2407");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "07";
            }
            Context.Assign("S24", "S24_29", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2417 to "17" in S24_31. This is the last numbered right-column code before 99.
        /// </summary>
        public static void S24_S24_31_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2417");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "17";
            }
            Context.Assign("S24", "S24_31", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// The left-column code after 07 is 09. Ticking S2409 gives "09" in S24_33. BS24_8 in
        /// S24_38 reads this same S2409 box, so the local numbering there does not follow the
        /// codes.
        /// </summary>
        public static void S24_S24_33_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2409");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "09";
            }
            Context.Assign("S24", "S24_33", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2499 to "99" in S24_35. S2499 is itself assigned by S24_S2499_Script below, so
        /// this code follows that computed flag. S24_41 places "99" after the right-column codes.
        /// </summary>
        public static void S24_S24_35_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2499");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "99";
            }
            Context.Assign("S24", "S24_35", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Maps S2410 to "10" in S24_37. This is the last code in S24_39's join.
        /// </summary>
        public static void S24_S24_37_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BoolValue = false;
            BoolValue = Context.GetValueBool("S24", "S2410");
            string Value = "";
            if (BoolValue == true)
            {
                Value = "10";
            }
            Context.Assign("S24", "S24_37", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Counts how many of the nine left-column boxes are ticked: 01 to 07, 09 and 10. The count
        /// goes in S24_38. The locals BS24_1 to BS24_9 are positions, not codes: BS24_8 reads S2409
        /// and BS24_9 reads S2410. Example: with 01 and 10 ticked, and Count tallying the true
        /// flags, the result is 2.
        /// </summary>
        public static void S24_S24_38_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BS24_1 = false;
            BS24_1 = Context.GetValueBool("S24", "S2401");

            Boolean BS24_2 = false;
            BS24_2 = Context.GetValueBool("S24", "S2402");

            Boolean BS24_3 = false;
            BS24_3 = Context.GetValueBool("S24", "S2403");

            Boolean BS24_4 = false;
            BS24_4 = Context.GetValueBool("S24", "S2404");

            Boolean BS24_5 = false;
            BS24_5 = Context.GetValueBool("S24", "S2405");

            Boolean BS24_6 = false;
            BS24_6 = Context.GetValueBool("S24", "S2406");

            Boolean BS24_7 = false;
            BS24_7 = Context.GetValueBool("S24", "S2407");

            Boolean BS24_8 = false;
            BS24_8 = Context.GetValueBool("S24", "S2409");

            Boolean BS24_9 = false;
            BS24_9 = Context.GetValueBool("S24", "S2410");

            // The form name comes first and the nine flags after it. S2499 is not among them, so
            // the computed Other box never raises this count. That matters, because S2499 is
            // derived from this count.
            Decimal Value = Context.Count("S24",
                                                           BS24_1,
                                                           BS24_2,
                                                           BS24_3,
                                                           BS24_4,
                                                           BS24_5,
                                                           BS24_6,
                                                           BS24_7,
                                                           BS24_8,
                                                           BS24_9
                                                           );

            // S24_S2499_Script adds this value to S24_40, so S24_38 has to be assigned before that
            // script runs for box 99 to reflect the current ticks.
            Context.Assign("S24", "S24_38", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Joins the nine left-column code strings in the order 01, 02, 03, 04, 05, 06, 07, 09, 10
        /// and stores the result in S24_39. Unticked boxes hold empty strings and add nothing.
        /// Example: with 02 and 07 ticked, the result is "0207".
        /// </summary>
        public static void S24_S24_39_Script(TaxElements.CurrentContextCS Context)
        {
            string S24_5 = "";
            S24_5 = Context.GetValueStr("S24", "S24_5");
            string S24_9 = "";
            S24_9 = Context.GetValueStr("S24", "S24_9");
            string S24_13 = "";
            S24_13 = Context.GetValueStr("S24", "S24_13");
            string S24_17 = "";
            S24_17 = Context.GetValueStr("S24", "S24_17");
            string S24_21 = "";
            S24_21 = Context.GetValueStr("S24", "S24_21");
            string S24_25 = "";
            S24_25 = Context.GetValueStr("S24", "S24_25");
            string S24_29 = "";
            S24_29 = Context.GetValueStr("S24", "S24_29");
            string S24_33 = "";
            S24_33 = Context.GetValueStr("S24", "S24_33");
            string S24_37 = "";
            S24_37 = Context.GetValueStr("S24", "S24_37");

            // Argument order fixes the order of codes in the result. Swapping two arguments swaps
            // those codes in S24_39 and, through it, in S24Line100.
            string Value = Context.Concatenate(S24_5, S24_9, S24_13, S24_17, S24_21,
                        S24_25, S24_29, S24_33, S24_37);
            Context.Assign("S24", "S24_39", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Counts the seven right-column boxes 11 to 17 into S24_40. As in S24_38, S2499 is left
        /// out, so the Other box does not count towards the value that decides it. Example: 12 and
        /// 17 ticked gives 2.
        /// </summary>
        public static void S24_S24_40_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean BS24_11 = false;
            BS24_11 = Context.GetValueBool("S24", "S2411");

            Boolean BS24_12 = false;
            BS24_12 = Context.GetValueBool("S24", "S2412");

            Boolean BS24_13 = false;
            BS24_13 = Context.GetValueBool("S24", "S2413");

            Boolean BS24_14 = false;
            BS24_14 = Context.GetValueBool("S24", "S2414");

            Boolean BS24_15 = false;
            BS24_15 = Context.GetValueBool("S24", "S2415");

            Boolean BS24_16 = false;
            BS24_16 = Context.GetValueBool("S24", "S2416");

            Boolean BS24_17 = false;
            BS24_17 = Context.GetValueBool("S24", "S2417");

            // Same calling shape as S24_38, with the form name followed by the flags, here seven
            // of them.
            decimal Value = Context.Count("S24",
                                                       BS24_11,
                                                       BS24_12,
                                                       BS24_13,
                                                       BS24_14,
                                                       BS24_15,
                                                       BS24_16,
                                                       BS24_17
                                                       );
            Context.Assign("S24", "S24_40", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Sets the Other box S2499 from ID Line070 and the two counts. When Line070 is false the
        /// result is false whatever is ticked. When Line070 is true the result is true only if
        /// S24_38 plus S24_40 is zero. Example: Line070 true and box 05 ticked gives 1 + 0 = 1, so
        /// false. Line070 true and nothing ticked gives 0, so true.
        /// </summary>
        public static void S24_S2499_Script(TaxElements.CurrentContextCS Context)
        {
            bool IsPredeceasorSkipped = Context.GetValueBool("ID", "Line070");
            // Starts false so that the counts are never read when Line070 is false, and false is
            // what ends up stored in that case.
            bool PredeceasorSkipped = false;
            if (IsPredeceasorSkipped)
            {
                decimal Value1 = Context.GetValue("S24", "S24_38");
                decimal Value2 = Context.GetValue("S24", "S24_40");
                // Sum of both column counts. Zero means no code from either column is ticked.
                decimal Value3 = (Value1 + Value2);
                PredeceasorSkipped = (Value3 == 0);
            }
            // Both branches agree with PredeceasorSkipped, because that local stays false whenever
            // IsPredeceasorSkipped is false.
            bool Result = IsPredeceasorSkipped ? PredeceasorSkipped : false;
            // S24_S24_35_Script reads this flag and writes code "99" when it is true. S24_41 and
            // S24Line100 then carry that code.
            Context.Assign("S24", "S2499", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Joins the right-column codes 11 to 17, then 99, into S24_41. Code 99 is grouped here and
        /// not with the left column in S24_39. Example: with 12 and 99 set, the result is "1299".
        /// </summary>
        public static void S24_S24_41_Script(TaxElements.CurrentContextCS Context)
        {
            string S24_7 = "";
            S24_7 = Context.GetValueStr("S24", "S24_7");   // 11
            string S24_11 = "";
            S24_11 = Context.GetValueStr("S24", "S24_11");   // 12
            string S24_15 = "";
            S24_15 = Context.GetValueStr("S24", "S24_15");   // 13
            string S24_19 = "";
            S24_19 = Context.GetValueStr("S24", "S24_19");   // 14
            string S24_23 = "";
            S24_23 = Context.GetValueStr("S24", "S24_23");   // 15
            string S24_27 = "";
            S24_27 = Context.GetValueStr("S24", "S24_27");   // 16
            string S24_31 = "";
            S24_31 = Context.GetValueStr("S24", "S24_31");   // 17
            string S24_35 = "";
            S24_35 = Context.GetValueStr("S24", "S24_35");   // 99

            // Argument order again sets code order. The 99 string comes last, so it always follows
            // any 11 to 17 codes.
            string LineS24_41 = Context.Concatenate(S24_7, S24_11, S24_15, S24_19, S24_23,
                S24_27, S24_31, S24_35);

            Context.Assign("S24", "S24_41", Context.CurrentMultiple(), LineS24_41);
        }


        public static void S24_S24Line100_Script(TaxElements.CurrentContextCS Context)
        {
            string BoolValueS37 = "";
            BoolValueS37 = Context.GetValueStr("S24", "S24_39");  // 01,02,03
            string BoolValueS38 = "";
            BoolValueS38 = Context.GetValueStr("S24", "S24_41"); // 11,12,13

            string LineS24Line100;

            LineS24Line100 = Context.Concatenate(BoolValueS37, BoolValueS38);

            Context.Assign("S24", "S24Line100", Context.CurrentMultiple(), LineS24Line100);
        }


        /// <summary>
        /// Scores one business number, received as argument 0, and assigns 1 when it passes all
        /// three tests and 0 otherwise. The ValidBN scripts and the Part3Validrow scripts call it
        /// by name through GetFunctionValueDouble and compare the returned value with 1. The tests
        /// are: the two characters MidString takes from position 10 are "RC", ValidateSIN with a
        /// second argument of 1 accepts the whole string, and the length is exactly 15.
        /// </summary>
        public static void S24_FuncValidateBN_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_21 = string.Empty;

            // The value arrives as the first argument of the call, not from a stored field, so
            // each caller can score a different row's number.
            LBS24_21 = Context.ArgumentStr(0);


            string RC_LBS24_21 = "";
            // Takes two characters starting at position 10, as MidString counts positions. The
            // string equality below is ordinal and case-sensitive, so "rc" or "Rc" fails.
            RC_LBS24_21 = Context.MidString(LBS24_21, 10, 2);  // RC

            bool bnTest_CA = (RC_LBS24_21 == "RC");

            // ValidateSIN is applied to the whole value with 1 as its second argument. Its rule
            // for that argument belongs to the Context, and this script only uses the boolean it
            // returns.
            bool BOX1 = Context.ValidateSIN(LBS24_21, 1);
            bool Valid_CA = BOX1;

            // Length is read as a decimal, and the test below is an exact decimal equality.
            decimal i1_LBS24_21 = Context.Length(LBS24_21);

            // The required length is 15. A 14- or 16-character value scores 0 even when the other
            // two tests pass.
            bool ifln_17 = (i1_LBS24_21 == 15);


            // All three tests must hold. Example: a 15-character value with "RC" in place that
            // ValidateSIN rejects still gives false, so the score is 0.
            bool ifIn_RootCA = ((bnTest_CA) && (Valid_CA) && (ifln_17));

            decimal ValidBN = (ifIn_RootCA ? 1 : 0);

            // The score is written to the FuncValidateBN field itself for the current multiple.
            // Callers take it from the GetFunctionValueDouble result.
            Context.Assign("S24", "FuncValidateBN", Context.CurrentMultiple(), ValidBN);
        }


        /// <summary>
        /// Checks predecessor row 1 by pairing the name S24PCo1 with the business number S24_48.
        /// The two rules differ depending on ID Line071, and the outcome is stored in S24_49.
        /// S24_57, S24_65, S24_73, S24_81 and S24_89 repeat this check for rows 2 to 6.
        /// </summary>
        public static void S24_S24_49_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo1");
            string LBS24_21 = "";
            LBS24_21 = Context.GetValueStr("S24", "S24_48");

            bool IsBlank1 = Context.IfBlank(LBS24_20);
            bool IsBlank2 = Context.IfBlank(LBS24_21);

            // ID Line071 selects the rule below. It is also read by the other row checks, by
            // ValidLine200, by ValidAllBN300 and by S24_169.
            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");

            bool Result_Multy = false;
            bool Result_Single = false;
            // Under Line071 a row is accepted when exactly one of its two entries is blank.
            if (IsMultyCompany)
            {
                bool IsFirstBlank = Context.ToDouble(IsBlank1) != 0;
                bool IsSecondBlank = Context.ToDouble(IsBlank2) != 0;
                // Inequality of two booleans is an exclusive or. Example: name entered and number
                // blank gives false != true, which is true. Both entered, or both blank, gives
                // false.
                Result_Multy = (IsFirstBlank != IsSecondBlank);
            }
            else
            {
                // Without Line071 both entries must be filled. Either one blank makes the result
                // false. Example: name entered and number blank gives IsAnyBlank true, so the
                // result is false.
                bool IsAnyBlank = (IsBlank1 || IsBlank2);
                Result_Single = !(IsAnyBlank);
            }

            // Only the branch chosen by IsMultyCompany was computed. The other local keeps its
            // false default and is not used.
            bool Result = ((IsMultyCompany) ? (Result_Multy) : (Result_Single));

            Context.Assign("S24", "S24_49", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Scores the business number in S24_48. A blank value counts as 1, and anything else gets
        /// the FuncValidateBN score. ValidAllBN300 sums this with ValidBN2 to ValidBN6. Example:
        /// blank gives 1, and a value FuncValidateBN rejects gives 0.
        /// </summary>
        public static void S24_ValidBN1_Script(TaxElements.CurrentContextCS Context)
        {
            string LBN1 = Context.GetValueStr("S24", "S24_48");
            bool _IfBlank = Context.IfBlank(LBN1);

            decimal ValueBN1 = 0;
            // FuncValidateBN is only called for a non-blank value, so an empty entry never reaches
            // its length and "RC" tests.
            if (_IfBlank == false)
            {
                ValueBN1 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LBN1);
            }
            // The blank case yields 1 so that unused rows do not pull the sum below the 6 that
            // ValidAllBN300 requires.
            decimal Result = ((_IfBlank) ? (1) : ValueBN1);
            Context.Assign("S24", "ValidBN1", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when the name S24PCo1 is entered. ValidLine200 adds this to the five matching flags
        /// to tell whether any predecessor name was given.
        /// </summary>
        public static void S24_S24_45_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo1");

            bool IsBlank = Context.IfBlank(LBS24_20);
            bool Result = !(IsBlank);

            Context.Assign("S24", "S24_45", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Same check as S24_49 for row 2, pairing S24PCo2 with S24_56. Under Line071 exactly one
        /// of the two may be blank. Otherwise both must be filled.
        /// </summary>
        public static void S24_S24_57_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo2");
            string LBS24_21 = "";
            LBS24_21 = Context.GetValueStr("S24", "S24_56");

            bool IsBlank1 = Context.IfBlank(LBS24_20);
            bool IsBlank2 = Context.IfBlank(LBS24_21);

            // Read afresh here rather than shared with the row 1 check, because each script runs
            // on its own through the Context.
            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");

            bool Result_Multy = false;
            bool Result_Single = false;
            if (IsMultyCompany)
            {
                bool IsFirstBlank = Context.ToDouble(IsBlank1) != 0;
                bool IsSecondBlank = Context.ToDouble(IsBlank2) != 0;
                // True when exactly one of the row 2 entries is blank.
                Result_Multy = (IsFirstBlank != IsSecondBlank);
            }
            else
            {
                bool IsAnyBlank = (IsBlank1 || IsBlank2);
                // Outside Line071 a blank name or a blank number makes row 2 fail.
                Result_Single = !(IsAnyBlank);
            }

            bool Result = ((IsMultyCompany) ? (Result_Multy) : (Result_Single));

            Context.Assign("S24", "S24_57", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Scores the business number in S24_56 for row 2. Blank counts as 1, and anything else
        /// gets the FuncValidateBN result, which is 1 or 0.
        /// </summary>
        public static void S24_ValidBN2_Script(TaxElements.CurrentContextCS Context)
        {
            string LBN2 = Context.GetValueStr("S24", "S24_56");
            bool _IfBlank = Context.IfBlank(LBN2);

            decimal ValueBN2 = 0;
            if (_IfBlank == false)
            {
                ValueBN2 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LBN2);
            }
            // Blank rows report 1, the same as a valid number, so they are neutral in
            // ValidAllBN300's total.
            decimal Result = ((_IfBlank) ? (1) : ValueBN2);
            Context.Assign("S24", "ValidBN2", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when the row 2 name S24PCo2 is entered. This is the second of the six flags that
        /// ValidLine200 adds.
        /// </summary>
        public static void S24_S24_53_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo2");

            bool IsBlank = Context.IfBlank(LBS24_20);
            bool Result = !(IsBlank);

            Context.Assign("S24", "S24_53", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Scores the business number in S24_64 for row 3, using the same blank-is-1 rule as
        /// ValidBN1.
        /// </summary>
        public static void S24_ValidBN3_Script(TaxElements.CurrentContextCS Context)
        {
            string LBN3 = Context.GetValueStr("S24", "S24_64");
            bool _IfBlank = Context.IfBlank(LBN3);

            decimal ValueBN3 = 0;
            if (_IfBlank == false)
            {
                ValueBN3 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LBN3);
            }
            // Example: a 15-character number without "RC" in place scores 0 here, and
            // ValidAllBN300 then sees a total below 6.
            decimal Result = ((_IfBlank) ? (1) : ValueBN3);
            Context.Assign("S24", "ValidBN3", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Row 3 check pairing S24PCo3 with S24_64, using the same two rules as S24_49.
        /// </summary>
        public static void S24_S24_65_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo3");
            string LBS24_21 = "";
            LBS24_21 = Context.GetValueStr("S24", "S24_64");

            bool IsBlank1 = Context.IfBlank(LBS24_20);
            bool IsBlank2 = Context.IfBlank(LBS24_21);

            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");

            bool Result_Multy = false;
            bool Result_Single = false;
            if (IsMultyCompany)
            {
                bool IsFirstBlank = Context.ToDouble(IsBlank1) != 0;
                bool IsSecondBlank = Context.ToDouble(IsBlank2) != 0;
                // Exclusive-or of the two blank flags for row 3.
                Result_Multy = (IsFirstBlank != IsSecondBlank);
            }
            else
            {
                bool IsAnyBlank = (IsBlank1 || IsBlank2);
                // Non-Line071 rule for row 3: both entries required.
                Result_Single = !(IsAnyBlank);
            }

            bool Result = ((IsMultyCompany) ? (Result_Multy) : (Result_Single));

            Context.Assign("S24", "S24_65", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when the row 3 name S24PCo3 is entered. It feeds ValidLine200.
        /// </summary>
        public static void S24_S24_61_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo3");

            bool IsBlank = Context.IfBlank(LBS24_20);
            bool Result = !(IsBlank);

            Context.Assign("S24", "S24_61", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Row 4 check pairing S24PCo4 with S24_72, using the same two rules as S24_49.
        /// </summary>
        public static void S24_S24_73_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo4");
            string LBS24_21 = "";
            LBS24_21 = Context.GetValueStr("S24", "S24_72");

            bool IsBlank1 = Context.IfBlank(LBS24_20);
            bool IsBlank2 = Context.IfBlank(LBS24_21);

            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");

            bool Result_Multy = false;
            bool Result_Single = false;
            if (IsMultyCompany)
            {
                bool IsFirstBlank = Context.ToDouble(IsBlank1) != 0;
                bool IsSecondBlank = Context.ToDouble(IsBlank2) != 0;
                // Exclusive-or of the two blank flags for row 4.
                Result_Multy = (IsFirstBlank != IsSecondBlank);
            }
            else
            {
                bool IsAnyBlank = (IsBlank1 || IsBlank2);
                // Non-Line071 rule for row 4: both entries required.
                Result_Single = !(IsAnyBlank);
            }

            bool Result = ((IsMultyCompany) ? (Result_Multy) : (Result_Single));

            Context.Assign("S24", "S24_73", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Scores the business number in S24_72 for row 4, with blank counted as 1.
        /// </summary>
        public static void S24_ValidBN4_Script(TaxElements.CurrentContextCS Context)
        {
            string LBN4 = Context.GetValueStr("S24", "S24_72");
            bool _IfBlank = Context.IfBlank(LBN4);

            decimal ValueBN4 = 0;
            if (_IfBlank == false)
            {
                ValueBN4 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LBN4);
            }
            decimal Result = ((_IfBlank) ? (1) : ValueBN4);
            Context.Assign("S24", "ValidBN4", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when the row 4 name S24PCo4 is entered. It feeds ValidLine200.
        /// </summary>
        public static void S24_S24_69_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo4");

            bool IsBlank = Context.IfBlank(LBS24_20);
            bool Result = !(IsBlank);

            Context.Assign("S24", "S24_69", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Row 5 check pairing S24PCo5 with S24_80, using the same two rules as S24_49.
        /// </summary>
        public static void S24_S24_81_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo5");
            string LBS24_21 = "";
            LBS24_21 = Context.GetValueStr("S24", "S24_80");

            bool IsBlank1 = Context.IfBlank(LBS24_20);
            bool IsBlank2 = Context.IfBlank(LBS24_21);

            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");

            bool Result_Multy = false;
            bool Result_Single = false;
            if (IsMultyCompany)
            {
                bool IsFirstBlank = Context.ToDouble(IsBlank1) != 0;
                bool IsSecondBlank = Context.ToDouble(IsBlank2) != 0;
                // Exclusive-or of the two blank flags for row 5.
                Result_Multy = (IsFirstBlank != IsSecondBlank);
            }
            else
            {
                bool IsAnyBlank = (IsBlank1 || IsBlank2);
                // Non-Line071 rule for row 5: both entries required.
                Result_Single = !(IsAnyBlank);
            }

            bool Result = ((IsMultyCompany) ? (Result_Multy) : (Result_Single));

            Context.Assign("S24", "S24_81", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Scores the business number in S24_80 for row 5, with blank counted as 1.
        /// </summary>
        public static void S24_ValidBN5_Script(TaxElements.CurrentContextCS Context)
        {
            string LBN5 = Context.GetValueStr("S24", "S24_80");
            bool _IfBlank = Context.IfBlank(LBN5);

            decimal ValueBN5 = 0;
            if (_IfBlank == false)
            {
                ValueBN5 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LBN5);
            }
            decimal Result = ((_IfBlank) ? (1) : ValueBN5);
            Context.Assign("S24", "ValidBN5", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when the row 5 name S24PCo5 is entered. It feeds ValidLine200.
        /// </summary>
        public static void S24_S24_77_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo5");

            bool IsBlank = Context.IfBlank(LBS24_20);
            bool Result = !(IsBlank);

            Context.Assign("S24", "S24_77", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Row 6 check pairing S24PCo6 with S24_88. This is the last of the six Part 2 row checks.
        /// </summary>
        public static void S24_S24_89_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo6");
            string LBS24_21 = "";
            LBS24_21 = Context.GetValueStr("S24", "S24_88");

            bool IsBlank1 = Context.IfBlank(LBS24_20);
            bool IsBlank2 = Context.IfBlank(LBS24_21);

            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");

            bool Result_Multy = false;
            bool Result_Single = false;
            if (IsMultyCompany)
            {
                bool IsFirstBlank = Context.ToDouble(IsBlank1) != 0;
                bool IsSecondBlank = Context.ToDouble(IsBlank2) != 0;
                // Exclusive-or of the two blank flags for row 6.
                Result_Multy = (IsFirstBlank != IsSecondBlank);
            }
            else
            {
                bool IsAnyBlank = (IsBlank1 || IsBlank2);
                // Non-Line071 rule for row 6: both entries required.
                Result_Single = !(IsAnyBlank);
            }

            bool Result = ((IsMultyCompany) ? (Result_Multy) : (Result_Single));

            Context.Assign("S24", "S24_89", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Scores the business number in S24_88 for row 6. This is the last input to
        /// ValidAllBN300's sum.
        /// </summary>
        public static void S24_ValidBN6_Script(TaxElements.CurrentContextCS Context)
        {
            string LBN6 = Context.GetValueStr("S24", "S24_88");
            bool _IfBlank = Context.IfBlank(LBN6);

            decimal ValueBN6 = 0;
            if (_IfBlank == false)
            {
                ValueBN6 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LBN6);
            }
            decimal Result = ((_IfBlank) ? (1) : ValueBN6);
            Context.Assign("S24", "ValidBN6", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when the row 6 name S24PCo6 is entered. This is the last of ValidLine200's six
        /// flags.
        /// </summary>
        public static void S24_S24_85_Script(TaxElements.CurrentContextCS Context)
        {
            string LBS24_20 = "";
            LBS24_20 = Context.GetValueStr("S24", "S24PCo6");

            bool IsBlank = Context.IfBlank(LBS24_20);
            bool Result = !(IsBlank);

            Context.Assign("S24", "S24_85", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Under Line071, true when none of the six predecessor names is entered. Each of S24_45 to
        /// S24_85 is set for a filled name, so a total of 0 means all are blank. Without Line071
        /// the result stays false. Example: Line071 true and only S24PCo3 filled gives a total of
        /// 1, so false.
        /// </summary>
        public static void S24_ValidLine200_Script(TaxElements.CurrentContextCS Context)
        {
            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");
            bool Result = false;

            if (IsMultyCompany)
            {
                // The six name flags are read back as decimals with GetValue. This relies on their
                // scripts having stored them before this one runs.
                decimal LineV45 = Context.GetValue("S24", "S24_45");
                decimal LineV53 = Context.GetValue("S24", "S24_53");
                decimal LineV61 = Context.GetValue("S24", "S24_61");
                decimal LineV69 = Context.GetValue("S24", "S24_69");
                decimal LineV77 = Context.GetValue("S24", "S24_77");
                decimal LineV85 = Context.GetValue("S24", "S24_85");

                decimal TestCondition = LineV45 + LineV53 + LineV61 + LineV69 + LineV77 + LineV85;
                // Any filled name makes the total nonzero and the result false.
                Result = TestCondition == 0;
            }
            Context.Assign("S24", "ValidLine200", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Under Line071, stores 0 when all six ValidBN scores are 1 and 1 otherwise. Without
        /// Line071 it stores 0. Example: five rows score 1 and one scores 0, so the total is 5 and
        /// the result 1. All six score 1, so the total is 6 and the result 0.
        /// </summary>
        public static void S24_ValidAllBN300_Script(TaxElements.CurrentContextCS Context)
        {
            bool IsMultyCompany = Context.GetValueBool("ID", "Line071");
            decimal Result = 0;

            if (IsMultyCompany)
            {
                decimal ValidBN1 = Context.GetValue("S24", "ValidBN1");
                decimal ValidBN2 = Context.GetValue("S24", "ValidBN2");
                decimal ValidBN3 = Context.GetValue("S24", "ValidBN3");
                decimal ValidBN4 = Context.GetValue("S24", "ValidBN4");
                decimal ValidBN5 = Context.GetValue("S24", "ValidBN5");
                decimal ValidBN6 = Context.GetValue("S24", "ValidBN6");

                decimal TestCondition = ValidBN1 + ValidBN2 + ValidBN3 + ValidBN4 + ValidBN5 + ValidBN6;
                // Six is the number of predecessor rows. Since each score is 1 or 0, a total of 6
                // means every row passed or was blank.
                bool testCondTest = TestCondition == 6;
                // The boolean is inverted into a decimal, so a fully valid set stores 0.
                Result = (decimal)(testCondTest ? 0 : 1);
            }
            // Repeats the branch. Result is already 0 whenever Line071 is false.
            decimal Value = IsMultyCompany ? Result : 0;
            Context.Assign("S24", "ValidAllBN300", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Stores row 1's Part 3 business number, S24_97, with every space removed by StripChar.
        /// The first argument is the character and the second the text. S24Part3Validrow1 reads the
        /// raw S24_97, not this copy.
        /// </summary>
        public static void S24_S24_106_Script(TaxElements.CurrentContextCS Context)
        {
            string Value = Context.GetValueStr("S24", "S24_97");
            string LinS24_106 = Context.StripChar(" ", Value);			// Remove any spaces from the Operating Number

            Context.Assign("S24", "S24_106", Context.CurrentMultiple(), LinS24_106);
        }


        /// <summary>
        /// Space-stripped copy of row 2's business number, S24_109, stored in S24_118.
        /// </summary>
        public static void S24_S24_118_Script(TaxElements.CurrentContextCS Context)
        {
            string Value = Context.GetValueStr("S24", "S24_109");
            string LinS24_118 = Context.StripChar(" ", Value);			// Remove any spaces from the Operating Number
            Context.Assign("S24", "S24_118", Context.CurrentMultiple(), LinS24_118);
        }


        /// <summary>
        /// Space-stripped copy of row 3's business number, S24_121, stored in S24_130.
        /// </summary>
        public static void S24_S24_130_Script(TaxElements.CurrentContextCS Context)
        {
            string Value = Context.GetValueStr("S24", "S24_121");
            string LinS24_130 = Context.StripChar(" ", Value);			// Remove any spaces from the Operating Number
            Context.Assign("S24", "S24_130", Context.CurrentMultiple(), LinS24_130);
        }


        /// <summary>
        /// Validates Part 3 row 1, which has the name S24SubCo1, business number S24_97, and dates
        /// S24Start1 and S24Windup1. A row that is wholly empty is valid. Otherwise every entry
        /// must be present, both dates above zero, and the number must score exactly 1 in
        /// FuncValidateBN.
        /// </summary>
        public static void S24_S24Part3Validrow1_Script(TaxElements.CurrentContextCS Context)
        {
            string SubCo = Context.GetValueStr("S24", "S24SubCo1");
            string LineBN = Context.GetValueStr("S24", "S24_97");
            decimal Start = Context.GetValue("S24", "S24Start1");
            decimal Windup = Context.GetValue("S24", "S24Windup1");

            bool IsSubCoBlank = Context.IfBlank(SubCo);
            bool IsLineBNBlank = Context.IfBlank(LineBN);

            // Exact zero tests: the row counts as empty only when both dates are 0 and both texts
            // are blank.
            bool IsStartZero = Start == 0M;
            bool IsWindupZero = Windup == 0M;

            // IsZero accepts an untouched row on its own, whatever FuncValidateBN says about a
            // blank number.
            bool IsZero = ((IsSubCoBlank == true) && (IsLineBNBlank == true) && (IsStartZero == true) && (IsWindupZero == true));

            bool IsSubCoAny = !(IsSubCoBlank);
            bool IsLineBNAny = !(IsLineBNBlank);

            // Strictly greater than zero, so a negative stored value fails just as zero does.
            bool IsStartAny = Start > 0.0M;
            bool IsWindupAny = Windup > 0.0M;


            // FuncValidateBN runs even for an empty row. Its score only matters inside IsAllAny,
            // which IsZero overrides.
            decimal fnValidateBNRow1 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LineBN);
            bool IsValidBNRow1 = fnValidateBNRow1 == 1;

            bool IsAllAny = ((IsSubCoAny == true) && (IsLineBNAny == true) && (IsStartAny == true) && (IsWindupAny == true) && (IsValidBNRow1 == true));

            // Equivalent to IsZero || IsAllAny. Example: name and both dates filled but the
            // business number blank gives IsZero false and IsLineBNAny false, so the result is
            // false.
            bool Result = ((IsZero) ? (IsZero) : (IsAllAny));
            Context.Assign("S24", "S24Part3Validrow1", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Flags row 1's wind-up date, S24Windup1, when it is nonzero and outside the span from
        /// system FYStart to FYEnd. It stores 1 or 0 in S24_102 for S24_172 to sum.
        /// </summary>
        public static void S24_S24_102_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Windup = Context.GetValue("S24", "S24Windup1");
            decimal Start = Context.GetSystemValue("FYStart");
            // True when the wind-up is earlier than the fiscal start.
            bool testStart = Start > Windup;

            decimal End = Context.GetSystemValue("FYEnd");
            // True when the wind-up is later than the fiscal end. A value equal to either bound
            // passes both tests.
            bool testEnd = End < Windup;

            // Either side being out of range is enough.
            bool fnInValidBN = ((testStart == true) || (testEnd == true));

            // A zero wind-up means no date was entered, and the product below then forces the
            // result to 0.
            bool WindupNonZeroRow1 = Windup > 0.0M;

            // Multiplying the two converted flags acts as a logical AND. Example: a nonzero
            // wind-up after FYEnd gives 1 * 1 = 1. A wind-up of 0 makes testStart true against any
            // positive FYStart, yet the result is 0 * 1 = 0.
            decimal Value = Context.ToDouble(fnInValidBN) * Context.ToDouble(WindupNonZeroRow1);
            Context.Assign("S24", "S24_102", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Space-stripped copy of row 4's business number, S24_133, stored in S24_142.
        /// </summary>
        public static void S24_S24_142_Script(TaxElements.CurrentContextCS Context)
        {
            string Value = Context.GetValueStr("S24", "S24_133");
            string LinS24_142 = Context.StripChar(" ", Value);			// Remove any spaces from the Operating Number

            Context.Assign("S24", "S24_142", Context.CurrentMultiple(), LinS24_142);
        }


        /// <summary>
        /// Validates Part 3 row 2 from S24SubCo2, S24_109, S24Start2 and S24Windup2, using the same
        /// empty-or-complete rule as row 1.
        /// </summary>
        public static void S24_S24Part3Validrow2_Script(TaxElements.CurrentContextCS Context)
        {
            string SubCo = Context.GetValueStr("S24", "S24SubCo2");
            string LineBN = Context.GetValueStr("S24", "S24_109");
            decimal Start = Context.GetValue("S24", "S24Start2");
            decimal Windup = Context.GetValue("S24", "S24Windup2");

            bool IsSubCoBlank = Context.IfBlank(SubCo);
            bool IsLineBNBlank = Context.IfBlank(LineBN);

            bool IsStartZero = Start == 0M;
            bool IsWindupZero = Windup == 0M;

            // Row 2 counts as empty only if all four entries are blank or zero.
            bool IsZero = ((IsSubCoBlank == true) && (IsLineBNBlank == true) && (IsStartZero == true) && (IsWindupZero == true));

            bool IsSubCoAny = !(IsSubCoBlank);
            bool IsLineBNAny = !(IsLineBNBlank);

            bool IsStartAny = Start > 0.0M;
            bool IsWindupAny = Windup > 0.0M;


            // The raw S24_109 is scored, not its stripped copy S24_118.
            decimal fnValidateBNRow2 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LineBN);
            bool IsValidBNRow2 = fnValidateBNRow2 == 1;

            bool IsAllAny = ((IsSubCoAny == true) && (IsLineBNAny == true) && (IsStartAny == true) && (IsWindupAny == true) && (IsValidBNRow2 == true));

            // An empty row is true. Otherwise all five conditions in IsAllAny must hold.
            bool Result = ((IsZero) ? (IsZero) : (IsAllAny));
            Context.Assign("S24", "S24Part3Validrow2", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Wind-up range flag for row 2, from S24Windup2 against FYStart and FYEnd, stored in
        /// S24_114.
        /// </summary>
        public static void S24_S24_114_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Windup = Context.GetValue("S24", "S24Windup2");
            decimal Start = Context.GetSystemValue("FYStart");
            bool testStart = Start > Windup;

            decimal End = Context.GetSystemValue("FYEnd");
            bool testEnd = End < Windup;

            bool fnInValidBN = ((testStart == true) || (testEnd == true));
            bool WindupNonZeroRow2 = Windup > 0.0M;
            // Gives 1 only for a nonzero wind-up outside the fiscal span, and 0 otherwise.
            decimal Value = Context.ToDouble(fnInValidBN) * Context.ToDouble(WindupNonZeroRow2);

            Context.Assign("S24", "S24_114", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Space-stripped copy of row 5's business number, S24_145, stored in S24_154.
        /// </summary>
        public static void S24_S24_154_Script(TaxElements.CurrentContextCS Context)
        {
            string Value = Context.GetValueStr("S24", "S24_145");
            string LinS24_154 = Context.StripChar(" ", Value);			// Remove any spaces from the Operating Number

            Context.Assign("S24", "S24_154", Context.CurrentMultiple(), LinS24_154);
        }


        /// <summary>
        /// Validates Part 3 row 3 from S24SubCo3, S24_121, S24Start3 and S24Windup3, using the
        /// empty-or-complete rule.
        /// </summary>
        public static void S24_S24Part3Validrow3_Script(TaxElements.CurrentContextCS Context)
        {
            string SubCo = Context.GetValueStr("S24", "S24SubCo3");
            string LineBN = Context.GetValueStr("S24", "S24_121");
            decimal Start = Context.GetValue("S24", "S24Start3");
            decimal Windup = Context.GetValue("S24", "S24Windup3");

            bool IsSubCoBlank = Context.IfBlank(SubCo);
            bool IsLineBNBlank = Context.IfBlank(LineBN);

            bool IsStartZero = Start == 0M;
            bool IsWindupZero = Windup == 0M;

            // Example: only S24Start3 entered makes IsZero false, and a missing name then makes
            // IsAllAny false, so the row fails.
            bool IsZero = ((IsSubCoBlank == true) && (IsLineBNBlank == true) && (IsStartZero == true) && (IsWindupZero == true));

            bool IsSubCoAny = !(IsSubCoBlank);
            bool IsLineBNAny = !(IsLineBNBlank);

            bool IsStartAny = Start > 0.0M;
            bool IsWindupAny = Windup > 0.0M;


            decimal fnValidateBNRow3 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LineBN);
            bool IsValidBNRow3 = fnValidateBNRow3 == 1;

            bool IsAllAny = ((IsSubCoAny == true) && (IsLineBNAny == true) && (IsStartAny == true) && (IsWindupAny == true) && (IsValidBNRow3 == true));

            // The row is valid when it is empty, or when it is complete with a number that scores
            // 1.
            bool Result = ((IsZero) ? (IsZero) : (IsAllAny));
            Context.Assign("S24", "S24Part3Validrow3", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Wind-up range flag for row 3, from S24Windup3, stored in S24_126.
        /// </summary>
        public static void S24_S24_126_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Windup = Context.GetValue("S24", "S24Windup3");
            decimal Start = Context.GetSystemValue("FYStart");
            bool testStart = Start > Windup;

            decimal End = Context.GetSystemValue("FYEnd");
            bool testEnd = End < Windup;

            bool fnInValidBN = ((testStart == true) || (testEnd == true));
            bool WindupNonZeroRow3 = Windup > 0.0M;
            // Both flags must be set for a 1.
            decimal Value = Context.ToDouble(fnInValidBN) * Context.ToDouble(WindupNonZeroRow3);

            Context.Assign("S24", "S24_126", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Space-stripped copy of row 6's business number, S24_157, stored in S24_166.
        /// </summary>
        public static void S24_S24_166_Script(TaxElements.CurrentContextCS Context)
        {
            string Value = Context.GetValueStr("S24", "S24_157");
            string LinS24_166 = Context.StripChar(" ", Value);			// Remove any spaces from the Operating Number

            Context.Assign("S24", "S24_166", Context.CurrentMultiple(), LinS24_166);
        }


        /// <summary>
        /// Validates Part 3 row 4 from S24SubCo4, S24_133, S24Start4 and S24Windup4, using the
        /// empty-or-complete rule.
        /// </summary>
        public static void S24_S24Part3Validrow4_Script(TaxElements.CurrentContextCS Context)
        {
            string SubCo = Context.GetValueStr("S24", "S24SubCo4");
            string LineBN = Context.GetValueStr("S24", "S24_133");
            decimal Start = Context.GetValue("S24", "S24Start4");
            decimal Windup = Context.GetValue("S24", "S24Windup4");

            bool IsSubCoBlank = Context.IfBlank(SubCo);
            bool IsLineBNBlank = Context.IfBlank(LineBN);

            bool IsStartZero = Start == 0M;
            bool IsWindupZero = Windup == 0M;

            bool IsZero = ((IsSubCoBlank == true) && (IsLineBNBlank == true) && (IsStartZero == true) && (IsWindupZero == true));

            bool IsSubCoAny = !(IsSubCoBlank);
            bool IsLineBNAny = !(IsLineBNBlank);

            bool IsStartAny = Start > 0.0M;
            bool IsWindupAny = Windup > 0.0M;


            decimal fnValidateBNRow4 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LineBN);
            bool IsValidBNRow4 = fnValidateBNRow4 == 1;

            // All four entries must be present and FuncValidateBN must return exactly 1.
            bool IsAllAny = ((IsSubCoAny == true) && (IsLineBNAny == true) && (IsStartAny == true) && (IsWindupAny == true) && (IsValidBNRow4 == true));

            bool Result = ((IsZero) ? (IsZero) : (IsAllAny));
            Context.Assign("S24", "S24Part3Validrow4", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Wind-up range flag for row 4, from S24Windup4, stored in S24_138.
        /// </summary>
        public static void S24_S24_138_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Windup = Context.GetValue("S24", "S24Windup4");
            decimal Start = Context.GetSystemValue("FYStart");
            bool testStart = Start > Windup;

            decimal End = Context.GetSystemValue("FYEnd");
            bool testEnd = End < Windup;

            bool fnInValidBN = ((testStart == true) || (testEnd == true));
            bool WindupNonZeroRow4 = Windup > 0.0M;
            // Example: a wind-up equal to FYEnd gives testEnd false and testStart false, so the
            // result is 0.
            decimal Value = Context.ToDouble(fnInValidBN) * Context.ToDouble(WindupNonZeroRow4);

            Context.Assign("S24", "S24_138", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// True when the T2_1 value PrintT2 converts to true through ToBool and at least one of
        /// T2_1 FirstFiling, ID Line071 or ID Line072 is set. Example: Line072 alone set with
        /// PrintT2 true gives true. A PrintT2 that converts to false gives false whatever the three
        /// flags are.
        /// </summary>
        public static void S24_S24_169_Script(TaxElements.CurrentContextCS Context)
        {
            bool isFirstFile = Context.GetValueBool("T2_1", "FirstFiling");
            bool isMultyCompany = Context.GetValueBool("ID", "Line071");
            // These two flags are ORed here and ORed again with Line072 below, so the three act as
            // a single OR.
            bool isIntegratedGroupFiled = (isFirstFile == true) || (isMultyCompany == true);
            bool isConsolidatedGroupFiled = Context.GetValueBool("ID", "Line072");
            bool isAnyIntegratedGroupFiled = isIntegratedGroupFiled == true || isConsolidatedGroupFiled == true;

            decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
            // The && needs both the filing flags and PrintT2.
            bool Result = isAnyIntegratedGroupFiled && Context.ToBool(PrintT2);
            Context.Assign("S24", "S24_169", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Validates Part 3 row 5 from S24SubCo5, S24_145, S24Start5 and S24Windup5, using the
        /// empty-or-complete rule.
        /// </summary>
        public static void S24_S24Part3Validrow5_Script(TaxElements.CurrentContextCS Context)
        {
            string SubCo = Context.GetValueStr("S24", "S24SubCo5");
            string LineBN = Context.GetValueStr("S24", "S24_145");
            decimal Start = Context.GetValue("S24", "S24Start5");
            decimal Windup = Context.GetValue("S24", "S24Windup5");

            bool IsSubCoBlank = Context.IfBlank(SubCo);
            bool IsLineBNBlank = Context.IfBlank(LineBN);

            bool IsStartZero = Start == 0M;
            bool IsWindupZero = Windup == 0M;

            bool IsZero = ((IsSubCoBlank == true) && (IsLineBNBlank == true) && (IsStartZero == true) && (IsWindupZero == true));

            bool IsSubCoAny = !(IsSubCoBlank);
            bool IsLineBNAny = !(IsLineBNBlank);

            bool IsStartAny = Start > 0.0M;
            bool IsWindupAny = Windup > 0.0M;


            decimal fnValidateBNRow5 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LineBN);
            bool IsValidBNRow5 = fnValidateBNRow5 == 1;

            bool IsAllAny = ((IsSubCoAny == true) && (IsLineBNAny == true) && (IsStartAny == true) && (IsWindupAny == true) && (IsValidBNRow5 == true));

            // The row is valid when empty or complete.
            bool Result = ((IsZero) ? (IsZero) : (IsAllAny));
            Context.Assign("S24", "S24Part3Validrow5", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Wind-up range flag for row 5, from S24Windup5, stored in S24_150.
        /// </summary>
        public static void S24_S24_150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Windup = Context.GetValue("S24", "S24Windup5");
            decimal Start = Context.GetSystemValue("FYStart");
            bool testStart = Start > Windup;

            decimal End = Context.GetSystemValue("FYEnd");
            bool testEnd = End < Windup;

            bool fnInValidBN = ((testStart == true) || (testEnd == true));
            bool WindupNonZeroRow5 = Windup > 0.0M;
            // Gives 1 only for a nonzero wind-up before FYStart or after FYEnd.
            decimal Value = Context.ToDouble(fnInValidBN) * Context.ToDouble(WindupNonZeroRow5);

            Context.Assign("S24", "S24_150", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Asks IncludePage for an answer, passing the T2_1 FirstFiling flag and the constant 141
        /// held in NoOfMaxLines. The boolean it returns is stored in S24_170 unchanged.
        /// </summary>
        public static void S24_S24_170_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NoOfMaxLines = 141;
            bool IsFirstFile = Context.GetValueBool("T2_1", "FirstFiling");
            bool Result = Context.IncludePage(IsFirstFile, NoOfMaxLines);
            Context.Assign("S24", "S24_170", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Validates Part 3 row 6 from S24SubCo6, S24_157, S24Start6 and S24Windup6. This is the
        /// last of the six rows that S24Part3ValidrowsDiag reads.
        /// </summary>
        public static void S24_S24Part3Validrow6_Script(TaxElements.CurrentContextCS Context)
        {
            string SubCo = Context.GetValueStr("S24", "S24SubCo6");
            string LineBN = Context.GetValueStr("S24", "S24_157");
            decimal Start = Context.GetValue("S24", "S24Start6");
            decimal Windup = Context.GetValue("S24", "S24Windup6");

            bool IsSubCoBlank = Context.IfBlank(SubCo);
            bool IsLineBNBlank = Context.IfBlank(LineBN);

            bool IsStartZero = Start == 0M;
            bool IsWindupZero = Windup == 0M;

            bool IsZero = ((IsSubCoBlank == true) && (IsLineBNBlank == true) && (IsStartZero == true) && (IsWindupZero == true));

            bool IsSubCoAny = !(IsSubCoBlank);
            bool IsLineBNAny = !(IsLineBNBlank);

            bool IsStartAny = Start > 0.0M;
            bool IsWindupAny = Windup > 0.0M;


            decimal fnValidateBNRow6 = Context.GetFunctionValueDouble("S24", "FuncValidateBN", LineBN);
            bool IsValidBNRow6 = fnValidateBNRow6 == 1;

            bool IsAllAny = ((IsSubCoAny == true) && (IsLineBNAny == true) && (IsStartAny == true) && (IsWindupAny == true) && (IsValidBNRow6 == true));

            // The row is valid when empty or complete.
            bool Result = ((IsZero) ? (IsZero) : (IsAllAny));
            Context.Assign("S24", "S24Part3Validrow6", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Wind-up range flag for row 6, from S24Windup6, stored in S24_162. This is the last term
        /// of S24_172's sum.
        /// </summary>
        public static void S24_S24_162_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Windup = Context.GetValue("S24", "S24Windup6");
            decimal Start = Context.GetSystemValue("FYStart");
            bool testStart = Start > Windup;

            decimal End = Context.GetSystemValue("FYEnd");
            bool testEnd = End < Windup;

            bool fnInValidBN = ((testStart == true) || (testEnd == true));
            bool WindupNonZeroRow6 = Windup > 0.0M;
            // Example: a nonzero wind-up before FYStart gives 1 * 1 = 1.
            decimal Value = Context.ToDouble(fnInValidBN) * Context.ToDouble(WindupNonZeroRow6);

            Context.Assign("S24", "S24_162", Context.CurrentMultiple(), Value);
        }


        /// <summary>
        /// Stores 1 in S24_171 on every evaluation. The int is passed to Assign as is.
        /// </summary>
        public static void S24_S24_171_Script(TaxElements.CurrentContextCS Context)
        {
            int Result = 1;
            Context.Assign("S24", "S24_171", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when at least one of the six wind-up range flags, S24_102 to S24_162, is 1. Sum
        /// takes the form name first, as Count does. Example: only row 4's date is outside the
        /// year, so the sum is 1 and the result true. With all dates zero or inside the year, the
        /// sum is 0 and the result false.
        /// </summary>
        public static void S24_S24_172_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SignS24_102 = Context.GetValue("S24", "S24_102");
            decimal SignS24_114 = Context.GetValue("S24", "S24_114");
            decimal SignS24_126 = Context.GetValue("S24", "S24_126");
            decimal SignS24_138 = Context.GetValue("S24", "S24_138");
            decimal SignS24_150 = Context.GetValue("S24", "S24_150");
            decimal SignS24_162 = Context.GetValue("S24", "S24_162");

            decimal SignCondition = Context.Sum("S24", SignS24_102, SignS24_114, SignS24_126, SignS24_138, SignS24_150, SignS24_162);
            // Each flag is 0 or 1, so a sum above zero means at least one row is out of range.
            bool Result = SignCondition > 0;
            Context.Assign("S24", "S24_172", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// True when any of the six row flags is not above zero, that is when at least one Part 3
        /// row is partly filled or carries a business number that FuncValidateBN does not score as
        /// 1. Example: rows 1 to 5 valid and row 6 holding only a name makes Row6 0, so the AND
        /// fails and Result is true.
        /// </summary>
        public static void S24_S24Part3ValidrowsDiag_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Row1 = Context.GetValue("S24", "S24Part3Validrow1");
            // The stored booleans are read back as decimals, so a valid row reads above zero.
            bool IsRow1Valid = Row1 > 0;

            decimal Row2 = Context.GetValue("S24", "S24Part3Validrow2");
            bool IsRow2Valid = Row2 > 0;

            decimal Row3 = Context.GetValue("S24", "S24Part3Validrow3");
            bool IsRow3Valid = Row3 > 0;

            decimal Row4 = Context.GetValue("S24", "S24Part3Validrow4");
            bool IsRow4Valid = Row4 > 0;

            decimal Row5 = Context.GetValue("S24", "S24Part3Validrow5");
            bool IsRow5Valid = Row5 > 0;

            decimal Row6 = Context.GetValue("S24", "S24Part3Validrow6");
            bool IsRow6Valid = Row6 > 0;


            // A single false row makes this false.
            bool IsAllValuesValid = ((IsRow1Valid == true)
                && (IsRow2Valid == true) && (IsRow3Valid == true) && (IsRow4Valid == true)
                && (IsRow5Valid == true) && (IsRow6Valid == true));


            // Inverted so that true marks at least one invalid row.
            bool Result = !(IsAllValuesValid);
            Context.Assign("S24", "S24Part3ValidrowsDiag", Context.CurrentMultiple(), Result);
        }


        /// <summary>
        /// Joins "Version: ", FormsVersion, "-" and FormsBuild, then a space and FederalApprovalNo,
        /// and stores the text in S24_168. Example: version A, build B and approval number N give
        /// "Version: A-B N".
        /// </summary>
        public static void S24_S24_168_Script(TaxElements.CurrentContextCS Context)
        {
            // Form Diagnostic Build and Federal Diagnostic Number 
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string BuildVersion = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);

            string DiagnosticNumber = Context.GetSystemText("FederalApprovalNo");
            string S24Diagnostic = Context.Concatenate(BuildVersion, " ", DiagnosticNumber);

            Context.Assign("S24", "S24_168", Context.CurrentMultiple(), S24Diagnostic);
        }

        #endregion


        #region Paint

        /// <summary>
        /// Draws the English page using absolute coordinates: the header, the Part 1 frame with the
        /// code list, the Part 2 grid of six predecessor rows, the Part 3 grid of six subsidiary
        /// rows, and finally the underlines for the entry fields. The caller's StringFormat is
        /// changed in place, so each string uses whatever Alignment was set last. The method
        /// returns with LineAlignment Center and Alignment Near.
        /// </summary>
        public static void S24_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            #region Right justified fixed text

            // Far alignment right-justifies the heading and code inside their 75-wide boxes, so
            // they end at x 770 and 768.
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set once here and stays Center for every later string on the page.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Schedule 24", TaxFonts.Font16, Brushes.Black, new RectangleF(695F, 24F, 75F, 15F), sf, false);										// Schedule 24
            g.DrawString("Code 2301", TaxFonts.Font6, Brushes.Black, new RectangleF(693F, 39F, 75F, 15F), sf, false);												// Code 2301

            #endregion

            #region Standard fixed text

            // Switches back to Near for left-aligned labels. Each alignment switch below lasts
            // until the next one.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("First Time Filer After Incorporation, Amalgamation Or Winding Up Of A Subsidiary Into A Parent (2004 and later taxation years) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(47F, 54F, 721F, 32F), sf, false);	// First Time Filer After Incorporation, Amalgamation Or Winding Up Of A Subsidiary Into A Parent (2004 and later taxation years)
            g.DrawString("Name of corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(47F, 88F, 200F, 16F), sf, false);									// Name of corporation
            // Centres the Business Number heading within its 170-wide box starting at x 477.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(477F, 88F, 170F, 16F), sf, false);										// Business Number
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(659F, 88F, 103F, 16F), sf, false);											// Tax year end
            // Rule across the page under the header labels, at y 125.
            g.DrawLine(Pens.Black, 50, 125, 770, 125);																				// Draw Lines...
            g.DrawString("This schedule must be filed by corporations for the first year of filing after incorporation, amalgamation, or " +
                        " by parent corporations filing for the first time after winding-up a subsidiary corporation(s) under section 88 " +
                        " of the Income Tax Act during the current taxation year. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 129F, 720F, 48F), sf, false);	// This schedule must be...
            // The Part 1 frame starts at 47,174 and is 725 by 257, so it ends at y 431, just above
            // Part 2 at 438.
            g.DrawRectangle(47, 174, 725, 257, 2, 0, "Part 1 - Type of operation", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); // Type of operation
            g.DrawString("For those corporations filing for the first time after incorporation or amalgamation, please identify the type of operation that applies to your corporation: ", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 192F, 671F, 32F), sf, false); // For those corporations...
            sf.Alignment = StringAlignment.Center;
            // The black box is filled first and the white "100" drawn over it. Reversing these two
            // calls would cover the number.
            g.FillRectangle(Brushes.Black, new RectangleF(58F, 193F, 31F, 15F));																			// 100
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(58F, 193F, 31F, 15F), sf, false);													// 100
            sf.Alignment = StringAlignment.Near;
            // The left column at x 95 lists codes 01 to 07, 09 and 10. The right column at x 424
            // lists 11 to 17 and 99. Rows are 24 units apart, from y 221 to 413, matching the
            // boxes that S24_38 and S24_40 count.
            g.DrawString("01  Crown corporation that is an agent of Her Majesty", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 221F, 299F, 16F), sf, false);  // 01  Crown corporation that is an agent of Her Majesty...
            g.DrawString("11  Mortgage investment corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 221F, 208F, 16F), sf, false);					// 11  Mortgage investment corporation
            g.DrawString("02  Life insurance corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 245F, 169F, 16F), sf, false);						// 02  Life insurance corporation
            g.DrawString("12  Travelling corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 245F, 146F, 16F), sf, false);							// 12  Travelling corporation
            g.DrawString("03  Deposit insurance corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 269F, 191F, 16F), sf, false);					// 03  Deposit insurance corporation
            g.DrawString("13  Subject corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 269F, 134F, 16F), sf, false);								// 13  Subject corporation
            g.DrawString("04  General insurance corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 293F, 193F, 16F), sf, false);						// 04  General insurance corporation
            g.DrawString("14  Labour sponsored venture capital corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 293F, 276F, 16F), sf, false);		// 14  Labour sponsored venture capital corporation
            g.DrawString("05  Co-operative corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 317F, 163F, 16F), sf, false);							// 05  Co-operative corporation
            g.DrawString("15  Investment public corporations subject to Part IV tax", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 317F, 312F, 16F), sf, false);  // 15  Investment public corporations subject...
            g.DrawString("06  Credit union", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 341F, 94F, 16F), sf, false);										// 06  Credit union
            g.DrawString("16  Crown corporation that is not an agent of Her Majesty", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 341F, 320F, 16F), sf, false);	// 16  Crown corporation that is not an agent...
            g.DrawString("07  Bank", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 365F, 55F, 16F), sf, false);												// 07  Bank
            g.DrawString("17  Non-resident insurer exempt from Part XIII withholding tax", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 365F, 344F, 16F), sf, false); // 17  Non-resident insurer exempt from...
            g.DrawString("09  Investment public corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 389F, 189F, 16F), sf, false);					// 09  Investment public corporation
            g.DrawString("99  Other - if none of the previous descriptions apply", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 389F, 293F, 16F), sf, false);	// 99  Other - if none of the previous...
            g.DrawString("10  Mutual fund corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 413F, 157F, 16F), sf, false);							// 10  Mutual fund corporation
            // The Part 2 frame at y 438 with height 245 ends at 683. The divider drawn below runs
            // from 473 to 682 inside it.
            g.DrawRectangle(47, 438, 725, 245, 2, 0, "Part 2 - First year of filing after amalgamation", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); // First year of filing after amalgamation
            g.DrawString("For the first year of filing after an amalgamation, please provide the following information:", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 451F, 492F, 16F), sf, false);	// For the first year of filing...
            g.DrawLine(Pens.Black, 48, 471, 771, 471);																						// Draw Lines...
            sf.Alignment = StringAlignment.Center;
            // Centred business number heading over the right column, at x 555 and 213 wide. The
            // escaped quotes print NR in quotation marks.
            g.DrawString("Business Number (if a corporations is not registered, enter \"NR\") ", TaxFonts.Font1, Brushes.Navy, new RectangleF(555F, 472F, 213F, 32F), sf, false); // Business Number (if...
            // Vertical divider at x 547 separating predecessor names from numbers.
            g.DrawLine(Pens.Black, 547, 473, 547, 682);																						// Draw line...
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of predecessor corporation(s)", TaxFonts.Font1, Brushes.Navy, new RectangleF(147F, 485F, 211F, 16F), sf, false);					// Name of predecessor corporation(s)
            sf.Alignment = StringAlignment.Center;
            // Box 200 sits over the name column and box 300 over the number column. Each is filled
            // black before its white label is drawn.
            g.FillRectangle(Brushes.Black, new RectangleF(233F, 509F, 31F, 15F));																			// 200
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(233F, 509F, 31F, 15F), sf, false);													// 200
            g.FillRectangle(Brushes.Black, new RectangleF(644F, 509F, 31F, 15F));																			// 300
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(644F, 509F, 31F, 15F), sf, false);													// 300
            g.DrawLine(Pens.Black, 48, 527, 771, 527);																						// Draw Lines...
            // Each Part 2 row has a 440-wide name field at x 86 and a 133-wide number field at x
            // 590. Rows start at y 535 and step by 24, so row 6 is at y 655.
            g.FillUserEntryField(86, 535, 440, 16, false);
            g.FillUserEntryField(590, 535, 133, 16, false);
            // Row numbers are left-aligned at x 64, just left of the fields that start at 86.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 537F, 17F, 15F), sf, false);														// 1.
            g.FillUserEntryField(86, 559, 440, 16, false);
            g.FillUserEntryField(590, 559, 133, 16, false);
            g.DrawString("2.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 560F, 17F, 15F), sf, false);														// 2.
            g.DrawString("3.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 583F, 17F, 15F), sf, false);														// 3.
            g.FillUserEntryField(86, 583, 440, 16, false);
            g.FillUserEntryField(590, 583, 133, 16, false);
            g.DrawString("4.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 607F, 17F, 15F), sf, false);														// 4.
            g.FillUserEntryField(85, 607, 440, 16, false);
            g.FillUserEntryField(590, 607, 133, 16, false);
            g.DrawString("5.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 631F, 17F, 15F), sf, false);														// 5.
            g.FillUserEntryField(86, 631, 440, 16, false);
            g.FillUserEntryField(590, 631, 133, 16, false);
            g.FillUserEntryField(590, 654, 133, 16, false);
            g.DrawString("6.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 655F, 17F, 15F), sf, false);														// 6.
            g.FillUserEntryField(86, 655, 440, 16, false);
            // The Part 3 frame at y 691 with height 303 ends at 994. Its column dividers stop at
            // 992.
            g.DrawRectangle(47, 691, 725, 303, 2, 0, "Part 3 - First year of filing after wind-up of subsidiary corporation(s)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); // First year of filing after wind-up of subsidiary corporation(s)
            g.DrawString("For the parent corporation filing for the first time after winding-up a subsidiary corporation(s) under " +
                        "section 88 of the Income Tax Act, please provide the following information: ", TaxFonts.Font2, Brushes.Black, new RectangleF(51F, 713F, 715F, 32F), sf, false); // For the parent corporation filing...
            // Header rule at y 751, then dividers at x 374, 524 and 627 splitting the subsidiary
            // name, business number, commencement date and wind-up date columns.
            g.DrawLine(Pens.Black, 46, 751, 771, 751);																						// Draw Lines...
            g.DrawLine(Pens.Black, 374, 753, 374, 992);
            g.DrawLine(Pens.Black, 524, 753, 524, 992);
            g.DrawLine(Pens.Black, 627, 753, 627, 992);
            sf.Alignment = StringAlignment.Center;
            // Column headings are centred in boxes up to 48 tall, so longer captions wrap onto
            // several lines.
            g.DrawString("Business number (Canadian  corporations only) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(384F, 756F, 133F, 48F), sf, false);			// Business number (Canadian...
            g.DrawString("Commencement date of wind-up ", TaxFonts.Font1, Brushes.Navy, new RectangleF(525F, 760F, 98F, 47F), sf, false);							// Commencement date of wind-up
            g.DrawString("Date of windup ", TaxFonts.Font1, Brushes.Navy, new RectangleF(644F, 763F, 113F, 32F), sf, false);										// Date of windup
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of subsidiary corporation(s)", TaxFonts.Font1, Brushes.Navy, new RectangleF(111F, 767F, 220F, 16F), sf, false);					// Name of subsidiary corporation(s)
            // Codes 400 to 700 head the four Part 3 columns. Each box is filled before its label.
            g.FillRectangle(Brushes.Black, new RectangleF(171F, 815F, 31F, 15F));																			// 400
            sf.Alignment = StringAlignment.Center;
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(171F, 815F, 31F, 15F), sf, false);													// 400
            g.FillRectangle(Brushes.Black, new RectangleF(436F, 815F, 31F, 15F));																			// 500
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(436F, 815F, 31F, 15F), sf, false);													// 500
            g.FillRectangle(Brushes.Black, new RectangleF(564F, 815F, 31F, 15F));																			// 600
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(564F, 815F, 31F, 15F), sf, false);													// 600
            g.FillRectangle(Brushes.Black, new RectangleF(686F, 815F, 31F, 15F));																			// 700
            g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(686F, 815F, 31F, 15F), sf, false);													// 700
            g.DrawLine(Pens.Black, 47, 838, 772, 838);																						// Draw Lines...
            sf.Alignment = StringAlignment.Near;
            // Part 3 rows place a 280-wide name field at x 86, a 133-wide number field at x 384,
            // and two 81-wide date fields near x 532 and at 659. Rows step by 24 from y 847 to
            // 967.
            g.DrawString("1.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 847F, 17F, 15F), sf, false);														// 1.
            g.FillUserEntryField(86, 847, 280, 16, false);
            g.FillUserEntryField(384, 847, 133, 16, false);
            g.FillUserEntryField(532, 847, 81, 16, false);
            g.FillUserEntryField(659, 847, 81, 16, false);
            g.DrawString("2.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 871F, 17F, 15F), sf, false);														// 2.
            g.FillUserEntryField(86, 871, 280, 16, false);
            g.FillUserEntryField(384, 871, 133, 16, false);
            g.FillUserEntryField(531, 871, 81, 16, false);
            g.FillUserEntryField(659, 871, 81, 16, false);
            g.DrawString("3.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 895F, 17F, 15F), sf, false);														// 3.
            g.FillUserEntryField(86, 895, 280, 16, false);
            g.FillUserEntryField(384, 895, 133, 16, false);
            g.FillUserEntryField(531, 895, 81, 16, false);
            g.FillUserEntryField(659, 895, 81, 16, false);
            // Row 4's fields come before its "4." label. The order makes no difference because the
            // label, which ends at x 81, does not overlap fields starting at 86.
            g.FillUserEntryField(86, 919, 280, 16, false);
            g.FillUserEntryField(384, 919, 133, 16, false);
            g.FillUserEntryField(532, 919, 81, 16, false);
            g.FillUserEntryField(659, 919, 81, 16, false);
            g.DrawString("4.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 920F, 17F, 15F), sf, false);														// 4.
            g.FillUserEntryField(86, 943, 280, 16, false);
            g.FillUserEntryField(384, 943, 133, 16, false);
            g.FillUserEntryField(532, 943, 81, 16, false);
            g.FillUserEntryField(659, 943, 81, 16, false);
            g.DrawString("5.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 944F, 17F, 15F), sf, false);														// 5.
            g.FillUserEntryField(86, 967, 280, 16, false);
            g.FillUserEntryField(384, 967, 133, 16, false);
            g.FillUserEntryField(532, 967, 81, 16, false);
            g.FillUserEntryField(659, 967, 81, 16, false);
            g.DrawString("6.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 968F, 17F, 15F), sf, false);														// 6.
            // Footer text at y 1021, below the Part 3 frame.
            g.DrawString("T2 SCH 24 E (23) ", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 1021F, 137F, 15F), sf, false);									// T2 SCH 24 E (23)

            #endregion

            #region Draw Line

            // Underlines sit 15 units below each field's top: 535 + 15 = 550 for row 1, then every
            // 24 units to 670 for row 6.
            g.DrawLine(TaxPens.Regular, 86, 550, 526, 550);
            g.DrawLine(TaxPens.Regular, 86, 574, 526, 574);
            g.DrawLine(TaxPens.Regular, 86, 598, 526, 598);
            g.DrawLine(TaxPens.Regular, 85, 622, 525, 622);
            g.DrawLine(TaxPens.Regular, 86, 646, 526, 646);
            g.DrawLine(TaxPens.Regular, 86, 670, 526, 670);

            // Underlines for the Part 2 number fields, spanning x 590 to 723, which matches the
            // 133 field width.
            g.DrawLine(TaxPens.Regular, 590, 550, 723, 550);
            g.DrawLine(TaxPens.Regular, 590, 574, 723, 574);
            g.DrawLine(TaxPens.Regular, 590, 598, 723, 598);
            g.DrawLine(TaxPens.Regular, 590, 622, 723, 622);
            g.DrawLine(TaxPens.Regular, 590, 646, 723, 646);
            g.DrawLine(TaxPens.Regular, 590, 669, 723, 669);

            // Part 3 underlines run from 862 (847 + 15) to 982 in four groups that match the field
            // widths: 86 + 280 = 366, 384 + 133 = 517, 532 + 81 = 613 and 659 + 81 = 740.
            g.DrawLine(TaxPens.Regular, 86, 862, 366, 862);
            g.DrawLine(TaxPens.Regular, 86, 886, 366, 886);
            g.DrawLine(TaxPens.Regular, 86, 910, 366, 910);
            g.DrawLine(TaxPens.Regular, 86, 934, 366, 934);
            g.DrawLine(TaxPens.Regular, 86, 958, 366, 958);
            g.DrawLine(TaxPens.Regular, 86, 982, 366, 982);
            g.DrawLine(TaxPens.Regular, 384, 862, 517, 862);
            g.DrawLine(TaxPens.Regular, 384, 886, 517, 886);
            g.DrawLine(TaxPens.Regular, 384, 910, 517, 910);
            g.DrawLine(TaxPens.Regular, 384, 934, 517, 934);
            g.DrawLine(TaxPens.Regular, 384, 958, 517, 958);
            g.DrawLine(TaxPens.Regular, 384, 982, 517, 982);
            g.DrawLine(TaxPens.Regular, 532, 862, 613, 862);
            g.DrawLine(TaxPens.Regular, 531, 886, 612, 886);
            g.DrawLine(TaxPens.Regular, 531, 910, 612, 910);
            g.DrawLine(TaxPens.Regular, 532, 934, 613, 934);
            g.DrawLine(TaxPens.Regular, 532, 958, 613, 958);
            g.DrawLine(TaxPens.Regular, 532, 982, 613, 982);
            g.DrawLine(TaxPens.Regular, 659, 862, 740, 862);
            g.DrawLine(TaxPens.Regular, 659, 886, 740, 886);
            g.DrawLine(TaxPens.Regular, 659, 910, 740, 910);
            g.DrawLine(TaxPens.Regular, 659, 934, 740, 934);
            g.DrawLine(TaxPens.Regular, 659, 958, 740, 958);
            g.DrawLine(TaxPens.Regular, 659, 982, 740, 982);

            #endregion
        }


        /// <summary>
        /// Draws the French page on the same grid as S24_Paint. The frames, code boxes, entry
        /// fields and underlines reuse the English coordinates, while the fixed text is in French.
        /// The three header labels and the three frame titles are passed as empty strings. The
        /// method leaves sf with Alignment Near and LineAlignment Center, as the English version
        /// does.
        /// </summary>
        public static void S24_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            #region Right justified fixed text

            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // These boxes are 65 wide, so right-justified text ends at x 760 and 758, ten units
            // left of the English page.
            g.DrawString("Annexe 24", TaxFonts.Font16, Brushes.Black, new RectangleF(695F, 24F, 65F, 15F), sf, false);											// Annexe 24
            g.DrawString("Annexe 24", TaxFonts.Font6, Brushes.Black, new RectangleF(693F, 39F, 65F, 15F), sf, false);												// Annexe 24

            #endregion

            #region Standard fixed text

            // Near alignment for the French title and the header row.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sociétés nouvellement constituées, sociétés fusionnées ou sociétés mères qui liquident une filiale  (Années d'imposition 2004 et suivantes) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(47F, 54F, 721F, 32F), sf, false);	// Sociétés nouvellement constituées, sociétés fusionnées ou sociétés mères qui liquident une filiale...
            // Same rectangle as the English name label, drawn here with empty text.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(47F, 88F, 200F, 16F), sf, false);													// Name of corporation
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(477F, 88F, 170F, 16F), sf, false);													// Business Number
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(659F, 88F, 103F, 16F), sf, false);													// Tax year end
            // Same header rule at y 125 as the English page.
            g.DrawLine(Pens.Black, 50, 125, 770, 125);																				// Draw Lines...
            g.DrawString("Cette annexe doit être remplie, lorsqu'une première déclaration est produite par une société nouvellement  " +
                        "constituée, par une société fusionnée ou par une société mère après la liquidiation d'une ou de filiale(s) en  " +
                        "vertu de l'article 88 de la Loi de l'impôt sur le revenu, pendant l'année d'imposition courante. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 129F, 720F, 48F), sf, false); // Cette annexe doit être remplie, lorsqu'une première déclaration est...
            // Same geometry as the English Part 1 frame, with an empty title.
            g.DrawRectangle(47, 174, 725, 257, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); // Type of operation
            g.DrawString("Pour les sociétés produisant une première déclaration suite à une constitution en société ou à une " +
                        " fusion, indiquez le genre d'entreprise de votre société : ", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 192F, 671F, 32F), sf, false);	//  Pour les sociétés produisant une première déclaration suite à une constitution en société...
            g.FillRectangle(Brushes.Black, new RectangleF(58F, 193F, 31F, 15F));																			// 100
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(58F, 193F, 31F, 15F), sf, false);													// 100
            // Same code layout as the English list. Some rectangles are wider, such as 219, 362,
            // 114, 68 and 241, to fit longer French wording on one line.
            g.DrawString("01  Société d'État - mandataire de Sa Majesté", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 221F, 299F, 16F), sf, false);	// 01  Société d'État - mandataire de Sa Majesté
            g.DrawString("11  Société de placement hypothécaire", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 221F, 219F, 16F), sf, false);			// 11  Société de placement hypothécaire
            g.DrawString("02  Société d'assurance-vie", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 245F, 169F, 16F), sf, false);							// 02  Société d'assurance-vie
            g.DrawString("12  Société itinérante", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 245F, 146F, 16F), sf, false);								// 12  Société itinérante
            g.DrawString("03  Société d'assurance-dépôts", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 269F, 191F, 16F), sf, false);						// 03  Société d'assurance-dépôts
            g.DrawString("13  Société assujettie", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 269F, 134F, 16F), sf, false);								// 13  Société assujettie
            g.DrawString("04  Société d'assurance générale", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 293F, 193F, 16F), sf, false);						// 04  Société d'assurance générale
            g.DrawString("14  Société à capital de risque de travailleurs", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 293F, 276F, 16F), sf, false);	// 14  Société à capital de risque de travailleurs
            g.DrawString("05  Société co-opérative", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 317F, 163F, 16F), sf, false);							// 05  Société co-opérative
            g.DrawString("15  Soc. publique de placement assujettie à l'impôt de la partie IV", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 317F, 362F, 16F), sf, false); // 15  Soc. publique de placement assujettie à l'impôt de la partie IV...
            g.DrawString("06  Caisse de crédit", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 341F, 114F, 16F), sf, false);									// 06  Caisse de crédit
            g.DrawString("16  Société d'État - ne pas un mandataire de Sa Majesté", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 341F, 320F, 16F), sf, false); // 16  Société d'État - ne pas un mandataire de Sa Majesté
            g.DrawString("07  Banque", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 365F, 68F, 16F), sf, false);											// 07  Banque
            g.DrawString("17  Assureur non résident ex. de l'impôt de la partie XIII", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 365F, 344F, 16F), sf, false);	// 17  Assureur non résident ex. de l'impôt de la partie XIII
            g.DrawString("09  Société publique de placement", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 389F, 195F, 16F), sf, false);					// 09  Société publique de placement
            g.DrawString("99  Autre - si aucune des descriptions ne s'applique", TaxFonts.Font2, Brushes.Black, new RectangleF(424F, 389F, 293F, 16F), sf, false); // 99  Autre - si aucune des descriptions ne s'applique
            g.DrawString("10  Société de placement à capital variable", TaxFonts.Font2, Brushes.Black, new RectangleF(95F, 413F, 241F, 16F), sf, false);			// 10  Société de placement à capital variable
            // Same Part 2 frame geometry as the English page, with an empty title.
            g.DrawRectangle(47, 438, 725, 245, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);			// First year of filing after amalgamation
            g.DrawString("Pour la première déclaration après une fusion, fournir les renseignements suivants :", TaxFonts.Font2, Brushes.Black, new RectangleF(48F, 451F, 492F, 16F), sf, false); // Pour la première déclaration après une fusion...
            g.DrawLine(Pens.Black, 48, 471, 771, 471);																						// Draw Lines...
            sf.Alignment = StringAlignment.Center;
            // Centred French heading over the number column, in the same box as the English one.
            g.DrawString("Numéro d'entreprise (soc. canadiennes seulement) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(555F, 472F, 213F, 32F), sf, false);		// Numéro d'entreprise (soc. canadiennes seulement)
            g.DrawLine(Pens.Black, 547, 473, 547, 682);																						// Draw line...
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Raison sociale de la (des) société(s) remplacée(s)", TaxFonts.Font1, Brushes.Navy, new RectangleF(147F, 485F, 291F, 16F), sf, false);	// Raison sociale de la (des) société(s) remplacée(s)
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(233F, 509F, 31F, 15F));																			// 200
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(233F, 509F, 31F, 15F), sf, false);													// 200
            g.FillRectangle(Brushes.Black, new RectangleF(644F, 509F, 31F, 15F));																			// 300
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(644F, 509F, 31F, 15F), sf, false);													// 300
            g.DrawLine(Pens.Black, 48, 527, 771, 527);																						// Draw Lines...
            // Entry fields repeat the English Part 2 positions exactly, so stored field values
            // land in the same places on both pages.
            g.FillUserEntryField(86, 535, 440, 16, false);
            g.FillUserEntryField(590, 535, 133, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 537F, 17F, 15F), sf, false);														// 1.
            g.FillUserEntryField(86, 559, 440, 16, false);
            g.FillUserEntryField(590, 559, 133, 16, false);
            g.DrawString("2.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 560F, 17F, 15F), sf, false);														// 2.
            g.DrawString("3.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 583F, 17F, 15F), sf, false);														// 3.
            g.FillUserEntryField(86, 583, 440, 16, false);
            g.FillUserEntryField(590, 583, 133, 16, false);
            g.DrawString("4.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 607F, 17F, 15F), sf, false);														// 4.
            g.FillUserEntryField(85, 607, 440, 16, false);
            g.FillUserEntryField(590, 607, 133, 16, false);
            g.DrawString("5.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 631F, 17F, 15F), sf, false);														// 5.
            g.FillUserEntryField(86, 631, 440, 16, false);
            g.FillUserEntryField(590, 631, 133, 16, false);
            g.FillUserEntryField(590, 654, 133, 16, false);
            g.DrawString("6.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 655F, 17F, 15F), sf, false);														// 6.
            g.FillUserEntryField(86, 655, 440, 16, false);
            // Same Part 3 frame geometry as the English page, with an empty title.
            g.DrawRectangle(47, 691, 725, 303, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1); // First year of filing after wind-up of subsidiary corporation(s)
            g.DrawString("Pour la première déclaration d'une société mère produite après la liquidation d'une or de filiale(s), selon " +
                        " l'article 88 de la Loi de l'impôt sur le revenu, fournir les renseignements suivants : ", TaxFonts.Font2, Brushes.Black, new RectangleF(51F, 713F, 715F, 32F), sf, false); // Pour la première déclaration d'une société mère produite...
            g.DrawLine(Pens.Black, 46, 751, 771, 751);																						// Draw Lines...
            g.DrawLine(Pens.Black, 374, 753, 374, 992);
            g.DrawLine(Pens.Black, 524, 753, 524, 992);
            g.DrawLine(Pens.Black, 627, 753, 627, 992);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Numéro d'entreprise (soc. canadiennes seulement) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(384F, 756F, 133F, 48F), sf, false);		// Numéro d'entreprise (soc. canadiennes seulement)
            // French date headings, in the same centred boxes as the English commencement and
            // wind-up captions.
            g.DrawString("Date du début de la liquidation ", TaxFonts.Font1, Brushes.Navy, new RectangleF(525F, 760F, 98F, 47F), sf, false);						// Date du début de la liquidation
            g.DrawString("Date de la liquidation ", TaxFonts.Font1, Brushes.Navy, new RectangleF(644F, 763F, 113F, 32F), sf, false);								// Date de la liquidation
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Raison sociale de la (des) filiale(s)", TaxFonts.Font1, Brushes.Navy, new RectangleF(111F, 767F, 220F, 16F), sf, false);				// Raison sociale de la (des) filiale(s)
            sf.Alignment = StringAlignment.Center;
            // Codes 400 to 700 at the same positions as on the English page.
            g.FillRectangle(Brushes.Black, new RectangleF(171F, 815F, 31F, 15F));																			// 400
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(171F, 815F, 31F, 15F), sf, false);													// 400
            g.FillRectangle(Brushes.Black, new RectangleF(436F, 815F, 31F, 15F));																			// 500
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(436F, 815F, 31F, 15F), sf, false);													// 500
            g.FillRectangle(Brushes.Black, new RectangleF(564F, 815F, 31F, 15F));																			// 600
            g.DrawString("600", TaxFonts.Font1, Brushes.White, new RectangleF(564F, 815F, 31F, 15F), sf, false);													// 600
            g.FillRectangle(Brushes.Black, new RectangleF(686F, 815F, 31F, 15F));																			// 700
            g.DrawString("700", TaxFonts.Font1, Brushes.White, new RectangleF(686F, 815F, 31F, 15F), sf, false);													// 700
            g.DrawLine(Pens.Black, 47, 838, 772, 838);																						// Draw Lines...
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 847F, 17F, 15F), sf, false);														// 1.
            // Part 3 entry fields repeat the English coordinates row by row.
            g.FillUserEntryField(86, 847, 280, 16, false);
            g.FillUserEntryField(384, 847, 133, 16, false);
            g.FillUserEntryField(532, 847, 81, 16, false);
            g.FillUserEntryField(659, 847, 81, 16, false);
            g.DrawString("2.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 871F, 17F, 15F), sf, false);														// 2.
            g.FillUserEntryField(86, 871, 280, 16, false);
            g.FillUserEntryField(384, 871, 133, 16, false);
            g.FillUserEntryField(531, 871, 81, 16, false);
            g.FillUserEntryField(659, 871, 81, 16, false);
            g.DrawString("3.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 895F, 17F, 15F), sf, false);														// 3.
            g.FillUserEntryField(86, 895, 280, 16, false);
            g.FillUserEntryField(384, 895, 133, 16, false);
            g.FillUserEntryField(531, 895, 81, 16, false);
            g.FillUserEntryField(659, 895, 81, 16, false);
            g.FillUserEntryField(86, 919, 280, 16, false);
            g.FillUserEntryField(384, 919, 133, 16, false);
            g.FillUserEntryField(532, 919, 81, 16, false);
            g.FillUserEntryField(659, 919, 81, 16, false);
            g.DrawString("4.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 920F, 17F, 15F), sf, false);														// 4.
            g.FillUserEntryField(86, 943, 280, 16, false);
            g.FillUserEntryField(384, 943, 133, 16, false);
            g.FillUserEntryField(532, 943, 81, 16, false);
            g.FillUserEntryField(659, 943, 81, 16, false);
            g.DrawString("5.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 944F, 17F, 15F), sf, false);														// 5.
            g.FillUserEntryField(86, 967, 280, 16, false);
            g.FillUserEntryField(384, 967, 133, 16, false);
            g.FillUserEntryField(532, 967, 81, 16, false);
            g.FillUserEntryField(659, 967, 81, 16, false);
            g.DrawString("6.", TaxFonts.Font2, Brushes.Black, new RectangleF(64F, 968F, 17F, 15F), sf, false);														// 6.
            // Footer at the same y 1021 as the English footer.
            g.DrawString("LanbeNor T2S(24) F (04)", TaxFonts.Font6, Brushes.Black, new RectangleF(48F, 1021F, 137F, 15F), sf, false);

            #endregion

            #region Draw Line


            // These underlines repeat the English set. A change to field positions in one paint
            // method must be copied to the other for the two pages to stay aligned.
            g.DrawLine(TaxPens.Regular, 86, 550, 526, 550);
            g.DrawLine(TaxPens.Regular, 86, 574, 526, 574);
            g.DrawLine(TaxPens.Regular, 86, 598, 526, 598);
            g.DrawLine(TaxPens.Regular, 85, 622, 525, 622);
            g.DrawLine(TaxPens.Regular, 86, 646, 526, 646);
            g.DrawLine(TaxPens.Regular, 86, 670, 526, 670);

            g.DrawLine(TaxPens.Regular, 590, 550, 723, 550);
            g.DrawLine(TaxPens.Regular, 590, 574, 723, 574);
            g.DrawLine(TaxPens.Regular, 590, 598, 723, 598);
            g.DrawLine(TaxPens.Regular, 590, 622, 723, 622);
            g.DrawLine(TaxPens.Regular, 590, 646, 723, 646);
            g.DrawLine(TaxPens.Regular, 590, 669, 723, 669);

            g.DrawLine(TaxPens.Regular, 86, 862, 366, 862);
            g.DrawLine(TaxPens.Regular, 86, 886, 366, 886);
            g.DrawLine(TaxPens.Regular, 86, 910, 366, 910);
            g.DrawLine(TaxPens.Regular, 86, 934, 366, 934);
            g.DrawLine(TaxPens.Regular, 86, 958, 366, 958);
            g.DrawLine(TaxPens.Regular, 86, 982, 366, 982);
            g.DrawLine(TaxPens.Regular, 384, 862, 517, 862);
            g.DrawLine(TaxPens.Regular, 384, 886, 517, 886);
            g.DrawLine(TaxPens.Regular, 384, 910, 517, 910);
            g.DrawLine(TaxPens.Regular, 384, 934, 517, 934);
            g.DrawLine(TaxPens.Regular, 384, 958, 517, 958);
            g.DrawLine(TaxPens.Regular, 384, 982, 517, 982);
            g.DrawLine(TaxPens.Regular, 532, 862, 613, 862);
            g.DrawLine(TaxPens.Regular, 531, 886, 612, 886);
            g.DrawLine(TaxPens.Regular, 531, 910, 612, 910);
            g.DrawLine(TaxPens.Regular, 532, 934, 613, 934);
            g.DrawLine(TaxPens.Regular, 532, 958, 613, 958);
            g.DrawLine(TaxPens.Regular, 532, 982, 613, 982);
            g.DrawLine(TaxPens.Regular, 659, 862, 740, 862);
            g.DrawLine(TaxPens.Regular, 659, 886, 740, 886);
            g.DrawLine(TaxPens.Regular, 659, 910, 740, 910);
            g.DrawLine(TaxPens.Regular, 659, 934, 740, 934);
            g.DrawLine(TaxPens.Regular, 659, 958, 740, 958);
            g.DrawLine(TaxPens.Regular, 659, 982, 740, 982);

            #endregion
        }

        #endregion
    }

    #endregion
}
