/*
 * Computes the fields of sheet AT237_6 from schedule lines held on sheets SCH12_8 and SCH12_9,
 * using static scripts that each read values through Context.GetValue or GetValueStr and write one
 * field with Context.Assign. Mirror scripts copy source lines into local fields. Each row flag
 * marks its row as used when the row's text is not blank or any of its mirrored amounts converts
 * to true. Running sums and products of those flags number the used rows, and net-amount scripts
 * combine each row's amounts and collect the negated, zero-bounded parts into AT237AreaH.
 * Comparison scripts set one flag for each checked mirror whose value differs from its source
 * line, and ABFREDiffer totals them; the scripts share state only through the Context store, so a
 * result is current only after the scripts it reads have run, while the two Paint methods issue
 * fixed fill calls for printing.
 */
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
using Microsoft.VisualBasic;
namespace TaxElementsEx
{
   #pragma warning disable 109
   /// <summary>
   /// Has no fields of its own, so everything a method sees comes from the CurrentContextCS or
   /// IPrint passed in. Call order matters only through the fields that scripts assign in the
   /// Context store and that later scripts read back.
   /// </summary>
   internal sealed class AT237_6
   {
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount G row 2
        /// </summary>
        public static void AT237_6_AT237_6_5_Script(CurrentContextCS Context)
        {
            // Multiplies the first-row count AT237_6_7 by the row flag AT237_6_12. AT237_6_7 is a
            // copy of AT237_6_12, so after both scripts run the product is the flag times itself:
            // a set flag read back as 1 gives 1, the row's position among used rows, and a clear
            // flag gives 0. The later rows use the same count-times-flag shape in AT237_6_13,
            // AT237_6_21 and AT237_6_29, and AT237_6_45 copies this result.
            decimal AT237_6_7 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_7"));
            decimal AT237_6_12 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_12"));
            decimal v = AT237_6_7 * AT237_6_12;
            Context.Assign("AT237_6", @"AT237_6_5", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Mismatch flag: true when SCH12_8 line S12Line7003 differs from AT237_6_24, which
        /// AT237_6_24_Script fills from that same line. The two are equal right after the copy
        /// script runs, so the flag becomes true only when the two hold different numbers, for
        /// example a source of 500 against a mirror of 450. ABFREDiffer adds this flag to its total
        /// along with every other flag in AT237_6_154 through AT237_6_188.
        /// </summary>
        public static void AT237_6_AT237_6_168_Script(CurrentContextCS Context)
        {
            decimal S12Line7003 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7003"));
            decimal AT237_6_24 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_24"));
            bool v = S12Line7003 != AT237_6_24;
            Context.Assign("AT237_6", @"AT237_6_168", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount G row 1
        /// </summary>
        public static void AT237_6_AT237_6_7_Script(CurrentContextCS Context)
        {
            // The count after the first row is the first flag itself, since no earlier row exists
            // to add. The chain continues with AT237_6_15 = AT237_6_20 + this field, and AT237_6_5
            // multiplies this copy by the same flag.
            decimal AT237_6_12 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_12"));
            Context.Assign("AT237_6", @"AT237_6_7", Context.CurrentMultiple(), AT237_6_12);
        }
        /// <summary>
        /// Same source-against-mirror check for S12Line7103 and AT237_6_26. Equal values give false
        /// and any difference gives true, and the result counts toward ABFREDiffer.
        /// </summary>
        public static void AT237_6_AT237_6_169_Script(CurrentContextCS Context)
        {
            decimal S12Line7103 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7103"));
            decimal AT237_6_26 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_26"));
            bool v = S12Line7103 != AT237_6_26;
            Context.Assign("AT237_6", @"AT237_6_169", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Writes into sheet AT237_3, not AT237_6, although it sits with this sheet's scripts. It
        /// reads the system text AlbertaCAN and passes it to Context.StripChar with a single space
        /// as the character argument. If StripChar removes that character, a value such as "12 345"
        /// is stored as "12345" in seeCalc185.
        /// </summary>
        public static void AT237_6_seeCalc185_Script(CurrentContextCS Context)
        {
            string AlbertaCAN = (string)(Context.GetSystemText(@"AlbertaCAN"));
            string v = Context.StripChar(" ", AlbertaCAN);
            Context.Assign("AT237_3", @"seeCalc185", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Same shape as the seeCalc185 script, and it also writes into sheet AT237_3. System text
        /// fFYEnd goes through Context.StripChar with a space and is stored in seeCalc186. The two
        /// scripts differ only in their source and target names.
        /// </summary>
        public static void AT237_6_seeCalc186_Script(CurrentContextCS Context)
        {
            string fFYEnd = (string)(Context.GetSystemText(@"fFYEnd"));
            string v = Context.StripChar(" ", fFYEnd);
            Context.Assign("AT237_3", @"seeCalc186", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Row-in-use flag for the first SCH12_8 group. It is true when the mirrored text AT237_6_6
        /// is not blank, or when Context.ToBool returns true for any of the mirrored amounts
        /// AT237_6_8, 9, 10, 11, 46, 48 or 50. Each GetValue is its own statement ahead of the ||
        /// that uses it, so every value is read even after a term is true; only the later ToBool
        /// calls are skipped. Example: blank text with every amount 0 except AT237_6_48 = 200 gives
        /// true if ToBool maps nonzero to true.
        /// </summary>
        public static void AT237_6_AT237_6_12_Script(CurrentContextCS Context)
        {
            string AT237_6_6 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_6"));
            // A text that is not blank is enough on its own to mark the row used, whatever the
            // amounts are.
            bool v = Context.IfBlank(AT237_6_6);
            bool arg0 = !v;
            decimal AT237_6_8 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_8"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_8);
            decimal AT237_6_9 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_9"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_9);
            decimal AT237_6_10 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_10"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_10);
            decimal AT237_6_11 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_11"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_11);
            decimal AT237_6_46 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_46"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_46);
            decimal AT237_6_48 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_48"));
            bool arg6 = arg5 || Context.ToBool(AT237_6_48);
            decimal AT237_6_50 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_50"));
            // The final OR is the stored flag. AT237_6_7 copies it, so it drives both the
            // first-row product AT237_6_5 and, through that copy, the running count AT237_6_15.
            bool v1 = arg6 || Context.ToBool(AT237_6_50);
            Context.Assign("AT237_6", @"AT237_6_12", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7113 against its mirror AT237_6_27. A difference sets the flag and adds to
        /// the ABFREDiffer total.
        /// </summary>
        public static void AT237_6_AT237_6_170_Script(CurrentContextCS Context)
        {
            decimal S12Line7113 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7113"));
            decimal AT237_6_27 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_27"));
            bool v = S12Line7113 != AT237_6_27;
            Context.Assign("AT237_6", @"AT237_6_170", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount H row 3
        /// </summary>
        public static void AT237_6_AT237_6_13_Script(CurrentContextCS Context)
        {
            // Second-row position: the count AT237_6_15 after two rows, multiplied by this row's
            // flag AT237_6_20. Flags 1 then 1 give a count of 2, so this field is 2; flags 0 then
            // 1 give a count of 1, so it is 1. Whenever AT237_6_20 is 0 the product is 0, whatever
            // the count, and AT237_6_52 copies the result.
            decimal AT237_6_15 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_15"));
            decimal AT237_6_20 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_20"));
            decimal v = AT237_6_15 * AT237_6_20;
            Context.Assign("AT237_6", @"AT237_6_13", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7153 against its mirror AT237_6_60, which is also the amount subtracted in
        /// the third-group net AT237_6_61.
        /// </summary>
        public static void AT237_6_AT237_6_171_Script(CurrentContextCS Context)
        {
            decimal S12Line7153 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7153"));
            decimal AT237_6_60 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_60"));
            bool v = S12Line7153 != AT237_6_60;
            Context.Assign("AT237_6", @"AT237_6_171", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount H row 2
        /// </summary>
        public static void AT237_6_AT237_6_15_Script(CurrentContextCS Context)
        {
            // Running count after the second row: this row's flag AT237_6_20 plus the first-row
            // count AT237_6_7, assuming a set flag reads back as 1. Both flags set gives 2, and
            // one set gives 1. The result feeds the product AT237_6_13 and the next count
            // AT237_6_23.
            decimal AT237_6_20 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_20"));
            decimal AT237_6_7 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_7"));
            decimal v = AT237_6_20 + AT237_6_7;
            Context.Assign("AT237_6", @"AT237_6_15", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks SCH12_9 line S12Line7503 against its mirror AT237_6_100. Every flag whose mirror
        /// was filled from SCH12_9 reads its source from SCH12_9 as well, so both sides of each
        /// comparison come from the same sheet.
        /// </summary>
        public static void AT237_6_AT237_6_172_Script(CurrentContextCS Context)
        {
            decimal S12Line7503 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7503"));
            decimal AT237_6_100 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_100"));
            bool v = S12Line7503 != AT237_6_100;
            Context.Assign("AT237_6", @"AT237_6_172", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount H row 1
        /// </summary>
        public static void AT237_6_AT237_6_20_Script(CurrentContextCS Context)
        {
            // Row-in-use flag for the second SCH12_8 group, built exactly like AT237_6_12 but from
            // text AT237_6_14 and amounts AT237_6_16, 17, 18, 19, 53, 55 and 57. It is a count
            // term in AT237_6_15 and the multiplier in AT237_6_13.
            string AT237_6_14 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_14"));
            bool v = Context.IfBlank(AT237_6_14);
            bool arg0 = !v;
            decimal AT237_6_16 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_16"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_16);
            decimal AT237_6_17 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_17"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_17);
            decimal AT237_6_18 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_18"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_18);
            decimal AT237_6_19 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_19"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_19);
            decimal AT237_6_53 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_53"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_53);
            decimal AT237_6_55 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_55"));
            bool arg6 = arg5 || Context.ToBool(AT237_6_55);
            decimal AT237_6_57 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_57"));
            bool v1 = arg6 || Context.ToBool(AT237_6_57);
            Context.Assign("AT237_6", @"AT237_6_20", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7603 on SCH12_9 against its mirror AT237_6_102.
        /// </summary>
        public static void AT237_6_AT237_6_173_Script(CurrentContextCS Context)
        {
            decimal S12Line7603 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7603"));
            decimal AT237_6_102 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_102"));
            bool v = S12Line7603 != AT237_6_102;
            Context.Assign("AT237_6", @"AT237_6_173", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 3
        /// </summary>
        public static void AT237_6_AT237_6_21_Script(CurrentContextCS Context)
        {
            // Third-row position: count AT237_6_23 times flag AT237_6_28. Flags 1, 0, 1 give
            // counts 1, 1 and 2, so this field is 2, and the third row is numbered as the second
            // used row. AT237_6_59 copies the result.
            decimal AT237_6_23 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_23"));
            decimal AT237_6_28 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_28"));
            decimal v = AT237_6_23 * AT237_6_28;
            Context.Assign("AT237_6", @"AT237_6_21", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7653 on SCH12_9 against its mirror AT237_6_103, the amount subtracted in
        /// the net AT237_6_134.
        /// </summary>
        public static void AT237_6_AT237_6_174_Script(CurrentContextCS Context)
        {
            decimal S12Line7653 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7653"));
            decimal AT237_6_103 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_103"));
            bool v = S12Line7653 != AT237_6_103;
            Context.Assign("AT237_6", @"AT237_6_174", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 2
        /// </summary>
        public static void AT237_6_AT237_6_23_Script(CurrentContextCS Context)
        {
            // Running count after three rows: flag AT237_6_28 plus the previous count AT237_6_15.
            // Each count reads the one before it, so the chain AT237_6_7, 15, 23, 31 is right only
            // after the scripts run in that order. A count that has not been updated carries into
            // every later position.
            decimal AT237_6_28 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_28"));
            decimal AT237_6_15 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_15"));
            decimal v = AT237_6_28 + AT237_6_15;
            Context.Assign("AT237_6", @"AT237_6_23", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7004 against its mirror AT237_6_32, the first amount of the fourth SCH12_8
        /// group.
        /// </summary>
        public static void AT237_6_AT237_6_175_Script(CurrentContextCS Context)
        {
            decimal S12Line7004 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7004"));
            decimal AT237_6_32 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_32"));
            bool v = S12Line7004 != AT237_6_32;
            Context.Assign("AT237_6", @"AT237_6_175", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 1
        /// </summary>
        public static void AT237_6_AT237_6_28_Script(CurrentContextCS Context)
        {
            // Third-group row flag, following the AT237_6_12 rule: the text AT237_6_22 is not
            // blank, or ToBool is true for any of AT237_6_24, 25, 26, 27, 60, 62 or 64.
            string AT237_6_22 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_22"));
            bool v = Context.IfBlank(AT237_6_22);
            bool arg0 = !v;
            decimal AT237_6_24 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_24"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_24);
            decimal AT237_6_25 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_25"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_25);
            decimal AT237_6_26 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_26"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_26);
            decimal AT237_6_27 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_27"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_27);
            decimal AT237_6_60 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_60"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_60);
            decimal AT237_6_62 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_62"));
            bool arg6 = arg5 || Context.ToBool(AT237_6_62);
            decimal AT237_6_64 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_64"));
            bool v1 = arg6 || Context.ToBool(AT237_6_64);
            Context.Assign("AT237_6", @"AT237_6_28", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7104 against its mirror AT237_6_34.
        /// </summary>
        public static void AT237_6_AT237_6_176_Script(CurrentContextCS Context)
        {
            decimal S12Line7104 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7104"));
            decimal AT237_6_34 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_34"));
            bool v = S12Line7104 != AT237_6_34;
            Context.Assign("AT237_6", @"AT237_6_176", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount J row 3
        /// </summary>
        public static void AT237_6_AT237_6_29_Script(CurrentContextCS Context)
        {
            // Fourth-row position: count AT237_6_31 times flag AT237_6_36, copied to AT237_6_66.
            // With all four flags set, the positions for rows one to four come out as 1, 2, 3 and
            // 4.
            decimal AT237_6_31 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_31"));
            decimal AT237_6_36 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_36"));
            decimal v = AT237_6_31 * AT237_6_36;
            Context.Assign("AT237_6", @"AT237_6_29", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7114 against its mirror AT237_6_35.
        /// </summary>
        public static void AT237_6_AT237_6_177_Script(CurrentContextCS Context)
        {
            decimal S12Line7114 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7114"));
            decimal AT237_6_35 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_35"));
            bool v = S12Line7114 != AT237_6_35;
            Context.Assign("AT237_6", @"AT237_6_177", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Each mirror script copies one schedule line unchanged into an AT237_6 field. This one
        /// reads the text line S12Line7011 with GetValueStr, and AT237_6_12 then tests that text
        /// for blankness.
        /// </summary>
        public static void AT237_6_AT237_6_6_Script(CurrentContextCS Context)
        {
            string S12Line7011 = (string)(Context.GetValueStr("SCH12_8", @"S12Line7011"));
            Context.Assign("AT237_6", @"AT237_6_6", Context.CurrentMultiple(), S12Line7011);
        }
        /// <summary>
        /// Copies S12Line7001. AT237_6_8 is a term in the row flag AT237_6_12 and in the net
        /// AT237_6_47, and AT237_6_154 compares it back to its source.
        /// </summary>
        public static void AT237_6_AT237_6_8_Script(CurrentContextCS Context)
        {
            decimal S12Line7001 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7001"));
            Context.Assign("AT237_6", @"AT237_6_8", Context.CurrentMultiple(), S12Line7001);
        }
        /// <summary>
        /// Copies S12Line7051 for the row flag AT237_6_12 and the net AT237_6_47.
        /// </summary>
        public static void AT237_6_AT237_6_9_Script(CurrentContextCS Context)
        {
            decimal S12Line7051 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7051"));
            Context.Assign("AT237_6", @"AT237_6_9", Context.CurrentMultiple(), S12Line7051);
        }
        /// <summary>
        /// Copies S12Line7101 for AT237_6_12 and AT237_6_47. AT237_6_155 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_10_Script(CurrentContextCS Context)
        {
            decimal S12Line7101 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7101"));
            Context.Assign("AT237_6", @"AT237_6_10", Context.CurrentMultiple(), S12Line7101);
        }
        /// <summary>
        /// Copies S12Line7111, the last added term of AT237_6_47. AT237_6_156 compares the copy
        /// with its source.
        /// </summary>
        public static void AT237_6_AT237_6_11_Script(CurrentContextCS Context)
        {
            decimal S12Line7111 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7111"));
            Context.Assign("AT237_6", @"AT237_6_11", Context.CurrentMultiple(), S12Line7111);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount J row 2 a
        /// </summary>
        public static void AT237_6_AT237_6_31_Script(CurrentContextCS Context)
        {
            // Running count after four rows: flag AT237_6_36 plus count AT237_6_23. It feeds the
            // fourth-row product AT237_6_29 and the one-step fifth-row product AT237_6_37.
            decimal AT237_6_36 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_36"));
            decimal AT237_6_23 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_23"));
            decimal v = AT237_6_36 + AT237_6_23;
            Context.Assign("AT237_6", @"AT237_6_31", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7154 against its mirror AT237_6_67, the amount subtracted in the
        /// fourth-group net AT237_6_68.
        /// </summary>
        public static void AT237_6_AT237_6_178_Script(CurrentContextCS Context)
        {
            decimal S12Line7154 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7154"));
            decimal AT237_6_67 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_67"));
            bool v = S12Line7154 != AT237_6_67;
            Context.Assign("AT237_6", @"AT237_6_178", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Text mirror for the second group, which AT237_6_20 tests for blankness.
        /// </summary>
        public static void AT237_6_AT237_6_14_Script(CurrentContextCS Context)
        {
            string S12Line7012 = (string)(Context.GetValueStr("SCH12_8", @"S12Line7012"));
            Context.Assign("AT237_6", @"AT237_6_14", Context.CurrentMultiple(), S12Line7012);
        }
        /// <summary>
        /// Copies S12Line7002 for the flag AT237_6_20 and the net AT237_6_54. AT237_6_161 compares
        /// the copy with its source.
        /// </summary>
        public static void AT237_6_AT237_6_16_Script(CurrentContextCS Context)
        {
            decimal S12Line7002 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7002"));
            Context.Assign("AT237_6", @"AT237_6_16", Context.CurrentMultiple(), S12Line7002);
        }
        /// <summary>
        /// Copies S12Line7052 for AT237_6_20 and AT237_6_54.
        /// </summary>
        public static void AT237_6_AT237_6_17_Script(CurrentContextCS Context)
        {
            decimal S12Line7052 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7052"));
            Context.Assign("AT237_6", @"AT237_6_17", Context.CurrentMultiple(), S12Line7052);
        }
        /// <summary>
        /// Copies S12Line7102 for AT237_6_20 and AT237_6_54. AT237_6_162 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_18_Script(CurrentContextCS Context)
        {
            decimal S12Line7102 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7102"));
            Context.Assign("AT237_6", @"AT237_6_18", Context.CurrentMultiple(), S12Line7102);
        }
        /// <summary>
        /// Copies S12Line7112 for AT237_6_20 and AT237_6_54. AT237_6_163 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_19_Script(CurrentContextCS Context)
        {
            decimal S12Line7112 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7112"));
            Context.Assign("AT237_6", @"AT237_6_19", Context.CurrentMultiple(), S12Line7112);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount J row 1
        /// </summary>
        public static void AT237_6_AT237_6_36_Script(CurrentContextCS Context)
        {
            // Fourth-group row flag: the text AT237_6_30 is not blank, or ToBool is true for any
            // of AT237_6_32, 33, 34, 35, 67, 69 or 71. It is a count term in AT237_6_31 and the
            // multiplier in AT237_6_29.
            string AT237_6_30 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_30"));
            bool v = Context.IfBlank(AT237_6_30);
            bool arg0 = !v;
            decimal AT237_6_32 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_32"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_32);
            decimal AT237_6_33 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_33"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_33);
            decimal AT237_6_34 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_34"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_34);
            decimal AT237_6_35 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_35"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_35);
            decimal AT237_6_67 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_67"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_67);
            decimal AT237_6_69 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_69"));
            bool arg6 = arg5 || Context.ToBool(AT237_6_69);
            decimal AT237_6_71 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_71"));
            bool v1 = arg6 || Context.ToBool(AT237_6_71);
            Context.Assign("AT237_6", @"AT237_6_36", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7504 on SCH12_9 against its mirror AT237_6_108.
        /// </summary>
        public static void AT237_6_AT237_6_179_Script(CurrentContextCS Context)
        {
            decimal S12Line7504 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7504"));
            decimal AT237_6_108 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_108"));
            bool v = S12Line7504 != AT237_6_108;
            Context.Assign("AT237_6", @"AT237_6_179", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Text mirror for the third group, which AT237_6_28 tests for blankness.
        /// </summary>
        public static void AT237_6_AT237_6_22_Script(CurrentContextCS Context)
        {
            string S12Line7013 = (string)(Context.GetValueStr("SCH12_8", @"S12Line7013"));
            Context.Assign("AT237_6", @"AT237_6_22", Context.CurrentMultiple(), S12Line7013);
        }
        /// <summary>
        /// Copies S12Line7003 for the flag AT237_6_28 and the net AT237_6_61. AT237_6_168 compares
        /// this copy with the same source line.
        /// </summary>
        public static void AT237_6_AT237_6_24_Script(CurrentContextCS Context)
        {
            decimal S12Line7003 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7003"));
            Context.Assign("AT237_6", @"AT237_6_24", Context.CurrentMultiple(), S12Line7003);
        }
        /// <summary>
        /// Copies S12Line7053 for AT237_6_28 and AT237_6_61.
        /// </summary>
        public static void AT237_6_AT237_6_25_Script(CurrentContextCS Context)
        {
            decimal S12Line7053 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7053"));
            Context.Assign("AT237_6", @"AT237_6_25", Context.CurrentMultiple(), S12Line7053);
        }
        /// <summary>
        /// Copies S12Line7103 for AT237_6_28 and AT237_6_61. AT237_6_169 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_26_Script(CurrentContextCS Context)
        {
            decimal S12Line7103 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7103"));
            Context.Assign("AT237_6", @"AT237_6_26", Context.CurrentMultiple(), S12Line7103);
        }
        /// <summary>
        /// Copies S12Line7113 for AT237_6_28 and AT237_6_61. AT237_6_170 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_27_Script(CurrentContextCS Context)
        {
            decimal S12Line7113 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7113"));
            Context.Assign("AT237_6", @"AT237_6_27", Context.CurrentMultiple(), S12Line7113);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount J row 1 (valid from 2002/03)
        /// </summary>
        public static void AT237_6_AT237_6_37_Script(CurrentContextCS Context)
        {
            // Fifth-row position in one script: the count (flag AT237_6_44 plus count AT237_6_31)
            // multiplied by the same flag. Flags 1, 0, 1, 1, 1 give AT237_6_31 = 3, and then (1 +
            // 3) × 1 = 4. With AT237_6_44 = 0 the result is (0 + 3) × 0 = 0. The five-row count
            // lives only in the local v and is not assigned to a field, and AT237_6_73 copies the
            // result.
            decimal AT237_6_44 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_44"));
            decimal AT237_6_31 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_31"));
            decimal v = AT237_6_44 + AT237_6_31;
            decimal v1 = v * AT237_6_44;
            Context.Assign("AT237_6", @"AT237_6_37", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7604 on SCH12_9 against its mirror AT237_6_110.
        /// </summary>
        public static void AT237_6_AT237_6_180_Script(CurrentContextCS Context)
        {
            decimal S12Line7604 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7604"));
            decimal AT237_6_110 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_110"));
            bool v = S12Line7604 != AT237_6_110;
            Context.Assign("AT237_6", @"AT237_6_180", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Text mirror for the fourth group, which AT237_6_36 tests for blankness.
        /// </summary>
        public static void AT237_6_AT237_6_30_Script(CurrentContextCS Context)
        {
            string S12Line7014 = (string)(Context.GetValueStr("SCH12_8", @"S12Line7014"));
            Context.Assign("AT237_6", @"AT237_6_30", Context.CurrentMultiple(), S12Line7014);
        }
        /// <summary>
        /// Copies S12Line7004 for the flag AT237_6_36 and the net AT237_6_68. AT237_6_175 compares
        /// the copy with its source.
        /// </summary>
        public static void AT237_6_AT237_6_32_Script(CurrentContextCS Context)
        {
            decimal S12Line7004 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7004"));
            Context.Assign("AT237_6", @"AT237_6_32", Context.CurrentMultiple(), S12Line7004);
        }
        /// <summary>
        /// Copies S12Line7054 for AT237_6_36 and AT237_6_68.
        /// </summary>
        public static void AT237_6_AT237_6_33_Script(CurrentContextCS Context)
        {
            decimal S12Line7054 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7054"));
            Context.Assign("AT237_6", @"AT237_6_33", Context.CurrentMultiple(), S12Line7054);
        }
        /// <summary>
        /// Copies S12Line7104 for AT237_6_36 and AT237_6_68. AT237_6_176 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_34_Script(CurrentContextCS Context)
        {
            decimal S12Line7104 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7104"));
            Context.Assign("AT237_6", @"AT237_6_34", Context.CurrentMultiple(), S12Line7104);
        }
        /// <summary>
        /// Copies S12Line7114 for AT237_6_36 and AT237_6_68. AT237_6_177 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_35_Script(CurrentContextCS Context)
        {
            decimal S12Line7114 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7114"));
            Context.Assign("AT237_6", @"AT237_6_35", Context.CurrentMultiple(), S12Line7114);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount K row 1
        /// </summary>
        public static void AT237_6_AT237_6_44_Script(CurrentContextCS Context)
        {
            // Fifth-group row flag: the text AT237_6_38 is not blank, or ToBool is true for any of
            // AT237_6_40, 41, 42, 43, 74, 76 or 78. AT237_6_37 reads it twice, once as a count
            // term and once as the multiplier.
            string AT237_6_38 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_38"));
            bool v = Context.IfBlank(AT237_6_38);
            bool arg0 = !v;
            decimal AT237_6_40 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_40"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_40);
            decimal AT237_6_41 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_41"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_41);
            decimal AT237_6_42 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_42"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_42);
            decimal AT237_6_43 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_43"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_43);
            decimal AT237_6_74 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_74"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_74);
            decimal AT237_6_76 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_76"));
            bool arg6 = arg5 || Context.ToBool(AT237_6_76);
            decimal AT237_6_78 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_78"));
            bool v1 = arg6 || Context.ToBool(AT237_6_78);
            Context.Assign("AT237_6", @"AT237_6_44", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7654 on SCH12_9 against its mirror AT237_6_111.
        /// </summary>
        public static void AT237_6_AT237_6_181_Script(CurrentContextCS Context)
        {
            decimal S12Line7654 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7654"));
            decimal AT237_6_111 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_111"));
            bool v = S12Line7654 != AT237_6_111;
            Context.Assign("AT237_6", @"AT237_6_181", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 3
        /// </summary>
        public static void AT237_6_AT237_6_45_Script(CurrentContextCS Context)
        {
            // Copies the first-row position AT237_6_5 unchanged. The sibling copies AT237_6_52,
            // 59, 66 and 73 do the same for rows two to five.
            decimal AT237_6_5 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_5"));
            Context.Assign("AT237_6", @"AT237_6_45", Context.CurrentMultiple(), AT237_6_5);
        }
        /// <summary>
        /// Text mirror for the fifth group, which AT237_6_44 tests for blankness.
        /// </summary>
        public static void AT237_6_AT237_6_38_Script(CurrentContextCS Context)
        {
            string S12Line7015 = (string)(Context.GetValueStr("SCH12_8", @"S12Line7015"));
            Context.Assign("AT237_6", @"AT237_6_38", Context.CurrentMultiple(), S12Line7015);
        }
        /// <summary>
        /// Copies S12Line7005 for the flag AT237_6_44 and the net AT237_6_75. AT237_6_182 compares
        /// the copy with its source.
        /// </summary>
        public static void AT237_6_AT237_6_40_Script(CurrentContextCS Context)
        {
            decimal S12Line7005 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7005"));
            Context.Assign("AT237_6", @"AT237_6_40", Context.CurrentMultiple(), S12Line7005);
        }
        /// <summary>
        /// Copies S12Line7055 for AT237_6_44 and AT237_6_75.
        /// </summary>
        public static void AT237_6_AT237_6_41_Script(CurrentContextCS Context)
        {
            decimal S12Line7055 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7055"));
            Context.Assign("AT237_6", @"AT237_6_41", Context.CurrentMultiple(), S12Line7055);
        }
        /// <summary>
        /// Copies S12Line7105 for AT237_6_44 and AT237_6_75. AT237_6_183 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_42_Script(CurrentContextCS Context)
        {
            decimal S12Line7105 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7105"));
            Context.Assign("AT237_6", @"AT237_6_42", Context.CurrentMultiple(), S12Line7105);
        }
        /// <summary>
        /// Copies S12Line7115 for AT237_6_44 and AT237_6_75. AT237_6_184 compares the copy with its
        /// source.
        /// </summary>
        public static void AT237_6_AT237_6_43_Script(CurrentContextCS Context)
        {
            decimal S12Line7115 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7115"));
            Context.Assign("AT237_6", @"AT237_6_43", Context.CurrentMultiple(), S12Line7115);
        }
        /// <summary>
        /// Checks S12Line7005 against its mirror AT237_6_40.
        /// </summary>
        public static void AT237_6_AT237_6_182_Script(CurrentContextCS Context)
        {
            decimal S12Line7005 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7005"));
            decimal AT237_6_40 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_40"));
            bool v = S12Line7005 != AT237_6_40;
            Context.Assign("AT237_6", @"AT237_6_182", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// 4/13 did not custom code BOTH BC
        /// This is different than was designed to before the jump-start attempt
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row1
        /// </summary>
        public static void AT237_6_AT237_6_51_Script(CurrentContextCS Context)
        {
            // Negates the first group's net amount AT237_6_47 and passes it with 0 to
            // Context.Maximum. If Maximum returns the larger argument, a net of −300 yields 300
            // and a net of 250 yields 0, so only a shortfall is carried forward. AT237AreaH adds
            // this result to the other nine negated results.
            decimal AT237_6_47 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_47"));
            decimal v = -AT237_6_47;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_51", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7105 against its mirror AT237_6_42.
        /// </summary>
        public static void AT237_6_AT237_6_183_Script(CurrentContextCS Context)
        {
            decimal S12Line7105 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7105"));
            decimal AT237_6_42 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_42"));
            bool v = S12Line7105 != AT237_6_42;
            Context.Assign("AT237_6", @"AT237_6_183", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount M row 1
        /// </summary>
        public static void AT237_6_AT237_6_52_Script(CurrentContextCS Context)
        {
            // Copies the second-row position AT237_6_13 unchanged.
            decimal AT237_6_13 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_13"));
            Context.Assign("AT237_6", @"AT237_6_52", Context.CurrentMultiple(), AT237_6_13);
        }
        /// <summary>
        /// Checks S12Line7115 against its mirror AT237_6_43.
        /// </summary>
        public static void AT237_6_AT237_6_184_Script(CurrentContextCS Context)
        {
            decimal S12Line7115 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7115"));
            decimal AT237_6_43 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_43"));
            bool v = S12Line7115 != AT237_6_43;
            Context.Assign("AT237_6", @"AT237_6_184", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// 4/13 did not custom code BOTH BC
        /// This is different than was designed to before the jump-start attempt
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule,amount L row 1
        /// </summary>
        public static void AT237_6_AT237_6_58_Script(CurrentContextCS Context)
        {
            // Second-group version of AT237_6_51, using the negated net AT237_6_54 against 0. On
            // the same reading of Maximum, a net of −40 gives 40 and a net of 0 or more gives 0.
            decimal AT237_6_54 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_54"));
            decimal v = -AT237_6_54;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_58", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7155 against its mirror AT237_6_74, the amount subtracted in the
        /// fifth-group net AT237_6_75.
        /// </summary>
        public static void AT237_6_AT237_6_185_Script(CurrentContextCS Context)
        {
            decimal S12Line7155 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7155"));
            decimal AT237_6_74 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_74"));
            bool v = S12Line7155 != AT237_6_74;
            Context.Assign("AT237_6", @"AT237_6_185", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount M row 1
        /// </summary>
        public static void AT237_6_AT237_6_59_Script(CurrentContextCS Context)
        {
            // Copies the third-row position AT237_6_21 unchanged.
            decimal AT237_6_21 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_21"));
            Context.Assign("AT237_6", @"AT237_6_59", Context.CurrentMultiple(), AT237_6_21);
        }
        /// <summary>
        /// Checks S12Line7505 on SCH12_9 against its mirror AT237_6_116.
        /// </summary>
        public static void AT237_6_AT237_6_186_Script(CurrentContextCS Context)
        {
            decimal S12Line7505 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7505"));
            decimal AT237_6_116 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_116"));
            bool v = S12Line7505 != AT237_6_116;
            Context.Assign("AT237_6", @"AT237_6_186", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// 4/15/2002 3:40:32 PM replaced "less amount" with correct
        /// 4/13 did not custom code BOTH BC
        /// This is different than was designed to before the jump-start attempt
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 1
        /// </summary>
        public static void AT237_6_AT237_6_65_Script(CurrentContextCS Context)
        {
            // Third-group version of AT237_6_51, using the negated net AT237_6_61 against 0
            // through Context.Maximum. The result is one of the ten terms in AT237AreaH.
            decimal AT237_6_61 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_61"));
            decimal v = -AT237_6_61;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_65", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Checks S12Line7605 on SCH12_9 against its mirror AT237_6_118.
        /// </summary>
        public static void AT237_6_AT237_6_187_Script(CurrentContextCS Context)
        {
            decimal S12Line7605 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7605"));
            decimal AT237_6_118 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_118"));
            bool v = S12Line7605 != AT237_6_118;
            Context.Assign("AT237_6", @"AT237_6_187", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 3
        /// </summary>
        public static void AT237_6_AT237_6_46_Script(CurrentContextCS Context)
        {
            // Copies S12Line7151. It is the amount subtracted in AT237_6_47 and a term in the flag
            // AT237_6_12, and AT237_6_157 compares it with its source.
            decimal S12Line7151 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7151"));
            Context.Assign("AT237_6", @"AT237_6_46", Context.CurrentMultiple(), S12Line7151);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2 minus part 2 column G #2872f
        /// </summary>
        public static void AT237_6_AT237_6_47_Script(CurrentContextCS Context)
        {
            // Net amount for the first SCH12_8 group: AT237_6_8 + 9 + 10 + 11, minus AT237_6_46.
            // Example: 100 + 50 + 0 + 25 − 300 = −125, which AT237_6_51 turns into 125. Decimal
            // arithmetic throws OverflowException instead of wrapping if a total goes past the
            // decimal range.
            decimal AT237_6_8 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_8"));
            decimal AT237_6_9 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_9"));
            decimal v = AT237_6_8 + AT237_6_9;
            decimal AT237_6_10 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_10"));
            decimal v1 = v + AT237_6_10;
            decimal AT237_6_11 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_11"));
            decimal v2 = v1 + AT237_6_11;
            decimal AT237_6_46 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_46"));
            decimal v3 = v2 - AT237_6_46;
            Context.Assign("AT237_6", @"AT237_6_47", Context.CurrentMultiple(), v3);
        }
        public static void AT237_6_AT237_6_48_Script(CurrentContextCS Context)
        {
            // Copies S12Line7201. It feeds the flag AT237_6_12, the subtraction in AT237_6_49 and
            // the AT15LineJJ total.
            decimal S12Line7201 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7201"));
            Context.Assign("AT237_6", @"AT237_6_48", Context.CurrentMultiple(), S12Line7201);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2
        /// </summary>
        public static void AT237_6_AT237_6_49_Script(CurrentContextCS Context)
        {
            // Net amount AT237_6_47 less AT237_6_48. Continuing the −125 example with AT237_6_48 =
            // 40 gives −165. The result is not bounded, so a negative value is stored as it is.
            decimal AT237_6_47 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_47"));
            decimal AT237_6_48 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_48"));
            decimal v = AT237_6_47 - AT237_6_48;
            Context.Assign("AT237_6", @"AT237_6_49", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_50_Script(CurrentContextCS Context)
        {
            // Copies S12Line7301. Among the scripts here, only the row flag AT237_6_12 reads it.
            decimal S12Line7301 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7301"));
            Context.Assign("AT237_6", @"AT237_6_50", Context.CurrentMultiple(), S12Line7301);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount M row 2
        /// </summary>
        public static void AT237_6_AT237_6_66_Script(CurrentContextCS Context)
        {
            // Copies the fourth-row position AT237_6_29 unchanged.
            decimal AT237_6_29 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_29"));
            Context.Assign("AT237_6", @"AT237_6_66", Context.CurrentMultiple(), AT237_6_29);
        }
        /// <summary>
        /// Checks S12Line7655 on SCH12_9 against its mirror AT237_6_119, the amount subtracted in
        /// the net AT237_6_146.
        /// </summary>
        public static void AT237_6_AT237_6_188_Script(CurrentContextCS Context)
        {
            decimal S12Line7655 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7655"));
            decimal AT237_6_119 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_119"));
            bool v = S12Line7655 != AT237_6_119;
            Context.Assign("AT237_6", @"AT237_6_188", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 3
        /// </summary>
        public static void AT237_6_AT237_6_53_Script(CurrentContextCS Context)
        {
            // Copies S12Line7152. It is the amount subtracted in AT237_6_54 and a term in the flag
            // AT237_6_20, and AT237_6_164 compares it with its source.
            decimal S12Line7152 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7152"));
            Context.Assign("AT237_6", @"AT237_6_53", Context.CurrentMultiple(), S12Line7152);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2 minus part 2 column G #2873
        /// </summary>
        public static void AT237_6_AT237_6_54_Script(CurrentContextCS Context)
        {
            // Net amount for the second SCH12_8 group: AT237_6_16 + 17 + 18 + 19, minus
            // AT237_6_53. Example: 0 + 0 + 60 + 0 − 100 = −40, which AT237_6_58 turns into 40 and
            // AT237_6_56 reduces further by AT237_6_55.
            decimal AT237_6_16 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_16"));
            decimal AT237_6_17 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_17"));
            decimal v = AT237_6_16 + AT237_6_17;
            decimal AT237_6_18 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_18"));
            decimal v1 = v + AT237_6_18;
            decimal AT237_6_19 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_19"));
            decimal v2 = v1 + AT237_6_19;
            decimal AT237_6_53 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_53"));
            decimal v3 = v2 - AT237_6_53;
            Context.Assign("AT237_6", @"AT237_6_54", Context.CurrentMultiple(), v3);
        }
        public static void AT237_6_AT237_6_55_Script(CurrentContextCS Context)
        {
            // Copies S12Line7202 for the flag AT237_6_20, the subtraction in AT237_6_56 and the
            // AT15LineJJ total.
            decimal S12Line7202 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7202"));
            Context.Assign("AT237_6", @"AT237_6_55", Context.CurrentMultiple(), S12Line7202);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2
        /// </summary>
        public static void AT237_6_AT237_6_56_Script(CurrentContextCS Context)
        {
            // Second-group net AT237_6_54 less AT237_6_55, stored without a bound. For example,
            // −40 − 10 = −50.
            decimal AT237_6_54 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_54"));
            decimal AT237_6_55 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_55"));
            decimal v = AT237_6_54 - AT237_6_55;
            Context.Assign("AT237_6", @"AT237_6_56", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_57_Script(CurrentContextCS Context)
        {
            // Copies S12Line7302, which only the row flag AT237_6_20 reads here.
            decimal S12Line7302 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7302"));
            Context.Assign("AT237_6", @"AT237_6_57", Context.CurrentMultiple(), S12Line7302);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount M row 3
        /// </summary>
        public static void AT237_6_AT237_6_72_Script(CurrentContextCS Context)
        {
            // Fourth-group version of AT237_6_51, using the negated net AT237_6_68 against 0
            // through Context.Maximum.
            decimal AT237_6_68 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_68"));
            decimal v = -AT237_6_68;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_72", Context.CurrentMultiple(), v1);
        }
        public static void AT237_6_ABFREDiffer_Script(CurrentContextCS Context)
        {
            // Reads the 35 mismatch flags AT237_6_154 through AT237_6_188 as decimals and totals
            // them with Context.Sum, passing the sheet name first. If a set flag reads back as 1,
            // the total is the number of checked mirrors that differ from their source line: three
            // differing mirrors give 3, and none gives 0. A new mismatch flag has to be added both
            // as a read here and as an argument to the Sum call.
            decimal fT154 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_154"));
            decimal fT155 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_155"));
            decimal fT156 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_156"));
            decimal fT157 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_157"));
            decimal fT158 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_158"));
            decimal fT159 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_159"));
            decimal fT160 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_160"));
            decimal fT161 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_161"));
            decimal fT162 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_162"));
            decimal fT163 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_163"));
            decimal fT164 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_164"));
            decimal fT165 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_165"));
            decimal fT166 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_166"));
            decimal fT167 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_167"));
            decimal fT168 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_168"));
            decimal fT169 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_169"));
            decimal fT170 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_170"));
            decimal fT171 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_171"));
            decimal fT172 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_172"));
            decimal fT173 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_173"));
            decimal fT174 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_174"));
            decimal fT175 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_175"));
            decimal fT176 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_176"));
            decimal fT177 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_177"));
            decimal fT178 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_178"));
            decimal fT179 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_179"));
            decimal fT180 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_180"));
            decimal fT181 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_181"));
            decimal fT182 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_182"));
            decimal fT183 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_183"));
            decimal fT184 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_184"));
            decimal fT185 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_185"));
            decimal fT186 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_186"));
            decimal fT187 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_187"));
            decimal fT188 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_188"));
            decimal v = Context.Sum(@"AT237_6", fT154, fT155, fT156, fT157, fT158, fT159, fT160, fT161, fT162, fT163, fT164, fT165, fT166, fT167, fT168, fT169, fT170, fT171, fT172, fT173, fT174, fT175, fT176, fT177, fT178, fT179, fT180, fT181, fT182, fT183, fT184, fT185, fT186, fT187, fT188);
            Context.Assign("AT237_6", @"ABFREDiffer", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_60_Script(CurrentContextCS Context)
        {
            // Copies S12Line7153. It is the amount subtracted in AT237_6_61 and a term in the flag
            // AT237_6_28, and AT237_6_171 compares it with its source.
            decimal S12Line7153 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7153"));
            Context.Assign("AT237_6", @"AT237_6_60", Context.CurrentMultiple(), S12Line7153);
        }
        /// <summary>
        /// 4/13/2002 4:46:37 PM changed from including 6 to not per #2875 Schedule 200 Sheet 2,
        /// AT237, PP 6 1/3, The Lesser Rule, amount L row 2 minus part 2 column G #2874
        /// </summary>
        public static void AT237_6_AT237_6_61_Script(CurrentContextCS Context)
        {
            // Net amount for the third SCH12_8 group: AT237_6_24 + 25 + 26 + 27, minus AT237_6_60.
            // Example: 200 + 0 + 0 + 0 − 150 = 50, which AT237_6_65 turns into 0 because the
            // negation −50 is below 0.
            decimal AT237_6_24 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_24"));
            decimal AT237_6_25 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_25"));
            decimal v = AT237_6_24 + AT237_6_25;
            decimal AT237_6_26 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_26"));
            decimal v1 = v + AT237_6_26;
            decimal AT237_6_27 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_27"));
            decimal v2 = v1 + AT237_6_27;
            decimal AT237_6_60 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_60"));
            decimal v3 = v2 - AT237_6_60;
            Context.Assign("AT237_6", @"AT237_6_61", Context.CurrentMultiple(), v3);
        }
        public static void AT237_6_AT237_6_62_Script(CurrentContextCS Context)
        {
            // Copies S12Line7203 for the flag AT237_6_28, the subtraction in AT237_6_63 and the
            // AT15LineJJ total.
            decimal S12Line7203 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7203"));
            Context.Assign("AT237_6", @"AT237_6_62", Context.CurrentMultiple(), S12Line7203);
        }
        /// <summary>
        /// 4/13/2002 4:46:59 PM changed from including 6 to not per #2876 Schedule 200 Sheet 2,
        /// AT237, PP 6 1/3, The Lesser Rule, amount L row 2 minus part 2 column G
        /// </summary>
        public static void AT237_6_AT237_6_63_Script(CurrentContextCS Context)
        {
            // Third-group net AT237_6_61 less AT237_6_62, stored without a bound. For example, 50
            // − 80 = −30 is kept as −30.
            decimal AT237_6_61 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_61"));
            decimal AT237_6_62 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_62"));
            decimal v = AT237_6_61 - AT237_6_62;
            Context.Assign("AT237_6", @"AT237_6_63", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_64_Script(CurrentContextCS Context)
        {
            // Copies S12Line7303, which only the row flag AT237_6_28 reads here.
            decimal S12Line7303 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7303"));
            Context.Assign("AT237_6", @"AT237_6_64", Context.CurrentMultiple(), S12Line7303);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount M row 1
        /// </summary>
        public static void AT237_6_AT237_6_73_Script(CurrentContextCS Context)
        {
            // Copies the fifth-row position AT237_6_37 unchanged.
            decimal AT237_6_37 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_37"));
            Context.Assign("AT237_6", @"AT237_6_73", Context.CurrentMultiple(), AT237_6_37);
        }
        public static void AT237_6_AT237_6_67_Script(CurrentContextCS Context)
        {
            // Copies S12Line7154. It is the amount subtracted in AT237_6_68 and a term in the flag
            // AT237_6_36.
            decimal S12Line7154 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7154"));
            Context.Assign("AT237_6", @"AT237_6_67", Context.CurrentMultiple(), S12Line7154);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2 minus part 2 column G
        /// </summary>
        public static void AT237_6_AT237_6_68_Script(CurrentContextCS Context)
        {
            // Net amount for the fourth SCH12_8 group: AT237_6_32 + 33 + 34 + 35, minus
            // AT237_6_67. The result feeds both AT237_6_70 and the bounded negation AT237_6_72.
            decimal AT237_6_32 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_32"));
            decimal AT237_6_33 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_33"));
            decimal v = AT237_6_32 + AT237_6_33;
            decimal AT237_6_34 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_34"));
            decimal v1 = v + AT237_6_34;
            decimal AT237_6_35 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_35"));
            decimal v2 = v1 + AT237_6_35;
            decimal AT237_6_67 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_67"));
            decimal v3 = v2 - AT237_6_67;
            Context.Assign("AT237_6", @"AT237_6_68", Context.CurrentMultiple(), v3);
        }
        public static void AT237_6_AT237_6_69_Script(CurrentContextCS Context)
        {
            // Copies S12Line7204 for the flag AT237_6_36, the subtraction in AT237_6_70 and
            // AT15LineJJ.
            decimal S12Line7204 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7204"));
            Context.Assign("AT237_6", @"AT237_6_69", Context.CurrentMultiple(), S12Line7204);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2
        /// </summary>
        public static void AT237_6_AT237_6_70_Script(CurrentContextCS Context)
        {
            // Fourth-group net AT237_6_68 less AT237_6_69, stored without a bound.
            decimal AT237_6_68 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_68"));
            decimal AT237_6_69 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_69"));
            decimal v = AT237_6_68 - AT237_6_69;
            Context.Assign("AT237_6", @"AT237_6_70", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_71_Script(CurrentContextCS Context)
        {
            // Copies S12Line7304, which only the row flag AT237_6_36 reads here.
            decimal S12Line7304 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7304"));
            Context.Assign("AT237_6", @"AT237_6_71", Context.CurrentMultiple(), S12Line7304);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount M row 3 minus part 3 column G
        /// </summary>
        public static void AT237_6_AT237_6_79_Script(CurrentContextCS Context)
        {
            // Fifth-group version of AT237_6_51, using the negated net AT237_6_75 against 0
            // through Context.Maximum. The result is the last SCH12_8 term in AT237AreaH.
            decimal AT237_6_75 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_75"));
            decimal v = -AT237_6_75;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_79", Context.CurrentMultiple(), v1);
        }
        public static void AT237_6_AT237_6_74_Script(CurrentContextCS Context)
        {
            // Copies S12Line7155. It is the amount subtracted in AT237_6_75 and a term in the flag
            // AT237_6_44.
            decimal S12Line7155 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7155"));
            Context.Assign("AT237_6", @"AT237_6_74", Context.CurrentMultiple(), S12Line7155);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2
        /// </summary>
        public static void AT237_6_AT237_6_75_Script(CurrentContextCS Context)
        {
            // Net amount for the fifth SCH12_8 group: AT237_6_40 + 41 + 42 + 43, minus AT237_6_74.
            // The result feeds AT237_6_77 and AT237_6_79.
            decimal AT237_6_40 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_40"));
            decimal AT237_6_41 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_41"));
            decimal v = AT237_6_40 + AT237_6_41;
            decimal AT237_6_42 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_42"));
            decimal v1 = v + AT237_6_42;
            decimal AT237_6_43 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_43"));
            decimal v2 = v1 + AT237_6_43;
            decimal AT237_6_74 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_74"));
            decimal v3 = v2 - AT237_6_74;
            Context.Assign("AT237_6", @"AT237_6_75", Context.CurrentMultiple(), v3);
        }
        public static void AT237_6_AT237_6_76_Script(CurrentContextCS Context)
        {
            // Copies S12Line7205 for the flag AT237_6_44, the subtraction in AT237_6_77 and
            // AT15LineJJ.
            decimal S12Line7205 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7205"));
            Context.Assign("AT237_6", @"AT237_6_76", Context.CurrentMultiple(), S12Line7205);
        }
        /// <summary>
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount L row 2
        /// </summary>
        public static void AT237_6_AT237_6_77_Script(CurrentContextCS Context)
        {
            // Fifth-group net AT237_6_75 less AT237_6_76, stored without a bound.
            decimal AT237_6_75 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_75"));
            decimal AT237_6_76 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_76"));
            decimal v = AT237_6_75 - AT237_6_76;
            Context.Assign("AT237_6", @"AT237_6_77", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_78_Script(CurrentContextCS Context)
        {
            // Copies S12Line7305, which only the row flag AT237_6_44 reads here.
            decimal S12Line7305 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7305"));
            Context.Assign("AT237_6", @"AT237_6_78", Context.CurrentMultiple(), S12Line7305);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount D row 3
        /// </summary>
        public static void AT237_6_AT237_6_81_Script(CurrentContextCS Context)
        {
            // First SCH12_9 row position: the count AT237_6_83, a copy of flag AT237_6_88, times
            // that same flag. This matches AT237_6_5 on the SCH12_8 side, so a set flag gives 1
            // and a clear flag gives 0. AT237_6_121 copies the result.
            decimal AT237_6_83 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_83"));
            decimal AT237_6_88 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_88"));
            decimal v = AT237_6_83 * AT237_6_88;
            Context.Assign("AT237_6", @"AT237_6_81", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount D row 2, column L
        /// </summary>
        public static void AT237_6_AT237_6_83_Script(CurrentContextCS Context)
        {
            // The count after the first SCH12_9 row is the first flag itself. AT237_6_91 adds the
            // next flag to it.
            decimal AT237_6_88 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_88"));
            Context.Assign("AT237_6", @"AT237_6_83", Context.CurrentMultiple(), AT237_6_88);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E #2878
        /// </summary>
        public static void AT237_6_AT15LineJJ_Script(CurrentContextCS Context)
        {
            // Totals the five mirrored 720x lines AT237_6_48, 55, 62, 69 and 76, one from each
            // SCH12_8 group, with Context.Sum. AT15LineSS does the same for the 770x lines of the
            // SCH12_9 groups. Example: 40 + 10 + 80 + 0 + 0 = 130.
            decimal AT237_6_48 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_48"));
            decimal AT237_6_55 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_55"));
            decimal AT237_6_62 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_62"));
            decimal AT237_6_69 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_69"));
            decimal AT237_6_76 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_76"));
            decimal v = Context.Sum(@"AT237_6", AT237_6_48, AT237_6_55, AT237_6_62, AT237_6_69, AT237_6_76);
            Context.Assign("AT237_6", @"AT15LineJJ", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// At some point after tax year 2007, there was a change to the "partial year rule"
        /// To allow the filling of a schedule 200 for the "partial year" a spoil has input these values
        /// When that happens we populate the AT237 tomatch the Sch 200 values.
        /// SCH 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E, Add Colum H Adjusted Taxable Income Subject to Tax from LAST taxation year only
        /// </summary>
        public static void AT237_6_AT237_6_88_Script(CurrentContextCS Context)
        {
            // First SCH12_9 row flag. Unlike the SCH12_8 flags it tests six amounts, not seven:
            // the text AT237_6_82 is not blank, or ToBool is true for any of AT237_6_84, 85, 86,
            // 87, 123 or 125. The same six-amount shape repeats in AT237_6_96, 104, 112 and 120.
            string AT237_6_82 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_82"));
            bool v = Context.IfBlank(AT237_6_82);
            bool arg0 = !v;
            decimal AT237_6_84 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_84"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_84);
            decimal AT237_6_85 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_85"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_85);
            decimal AT237_6_86 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_86"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_86);
            decimal AT237_6_87 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_87"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_87);
            decimal AT237_6_123 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_123"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_123);
            decimal AT237_6_125 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_125"));
            bool v1 = arg5 || Context.ToBool(AT237_6_125);
            Context.Assign("AT237_6", @"AT237_6_88", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount C row 3
        /// </summary>
        public static void AT237_6_AT237_6_89_Script(CurrentContextCS Context)
        {
            // Second SCH12_9 row position: count AT237_6_91 times flag AT237_6_96. Flags 0 then 1
            // give a count of 1, so this field is 1. AT237_6_127 copies the result.
            decimal AT237_6_91 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_91"));
            decimal AT237_6_96 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_96"));
            decimal v = AT237_6_91 * AT237_6_96;
            Context.Assign("AT237_6", @"AT237_6_89", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount C row 2
        /// </summary>
        public static void AT237_6_AT237_6_91_Script(CurrentContextCS Context)
        {
            // Running count after two SCH12_9 rows: flag AT237_6_96 plus count AT237_6_83. It is
            // correct only after AT237_6_83 has been assigned.
            decimal AT237_6_96 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_96"));
            decimal AT237_6_83 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_83"));
            decimal v = AT237_6_96 + AT237_6_83;
            Context.Assign("AT237_6", @"AT237_6_91", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount C row 1
        /// </summary>
        public static void AT237_6_AT237_6_96_Script(CurrentContextCS Context)
        {
            // Second SCH12_9 row flag: the text AT237_6_90 is not blank, or ToBool is true for any
            // of AT237_6_92, 93, 94, 95, 129 or 131.
            string AT237_6_90 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_90"));
            bool v = Context.IfBlank(AT237_6_90);
            bool arg0 = !v;
            decimal AT237_6_92 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_92"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_92);
            decimal AT237_6_93 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_93"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_93);
            decimal AT237_6_94 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_94"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_94);
            decimal AT237_6_95 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_95"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_95);
            decimal AT237_6_129 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_129"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_129);
            decimal AT237_6_131 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_131"));
            bool v1 = arg5 || Context.ToBool(AT237_6_131);
            Context.Assign("AT237_6", @"AT237_6_96", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount D row 3
        /// </summary>
        public static void AT237_6_AT237_6_97_Script(CurrentContextCS Context)
        {
            // Third SCH12_9 row position: count AT237_6_99 times flag AT237_6_104. AT237_6_133
            // copies the result.
            decimal AT237_6_99 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_99"));
            decimal AT237_6_104 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_104"));
            decimal v = AT237_6_99 * AT237_6_104;
            Context.Assign("AT237_6", @"AT237_6_97", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_82_Script(CurrentContextCS Context)
        {
            // Text mirror for the first SCH12_9 group, which AT237_6_88 tests for blankness.
            string S12Line7511 = (string)(Context.GetValueStr("SCH12_9", @"S12Line7511"));
            Context.Assign("AT237_6", @"AT237_6_82", Context.CurrentMultiple(), S12Line7511);
        }
        public static void AT237_6_AT237_6_84_Script(CurrentContextCS Context)
        {
            // Copies S12Line7501 for the flag AT237_6_88 and the net AT237_6_122. AT237_6_158
            // compares the copy with its source.
            decimal S12Line7501 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7501"));
            Context.Assign("AT237_6", @"AT237_6_84", Context.CurrentMultiple(), S12Line7501);
        }
        public static void AT237_6_AT237_6_85_Script(CurrentContextCS Context)
        {
            // Copies S12Line7551 for AT237_6_88 and AT237_6_122.
            decimal S12Line7551 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7551"));
            Context.Assign("AT237_6", @"AT237_6_85", Context.CurrentMultiple(), S12Line7551);
        }
        public static void AT237_6_AT237_6_86_Script(CurrentContextCS Context)
        {
            // Copies S12Line7601 for AT237_6_88 and AT237_6_122. AT237_6_159 compares the copy
            // with its source.
            decimal S12Line7601 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7601"));
            Context.Assign("AT237_6", @"AT237_6_86", Context.CurrentMultiple(), S12Line7601);
        }
        public static void AT237_6_AT237_6_87_Script(CurrentContextCS Context)
        {
            // Copies S12Line7651. This fourth amount is the one subtracted in AT237_6_122, and
            // AT237_6_160 compares it with its source.
            decimal S12Line7651 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7651"));
            Context.Assign("AT237_6", @"AT237_6_87", Context.CurrentMultiple(), S12Line7651);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount D row 2
        /// </summary>
        public static void AT237_6_AT237_6_99_Script(CurrentContextCS Context)
        {
            // Running count after three SCH12_9 rows: flag AT237_6_104 plus count AT237_6_91.
            decimal AT237_6_104 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_104"));
            decimal AT237_6_91 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_91"));
            decimal v = AT237_6_104 + AT237_6_91;
            Context.Assign("AT237_6", @"AT237_6_99", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_90_Script(CurrentContextCS Context)
        {
            // Text mirror for the second SCH12_9 group, which AT237_6_96 tests for blankness.
            string S12Line7512 = (string)(Context.GetValueStr("SCH12_9", @"S12Line7512"));
            Context.Assign("AT237_6", @"AT237_6_90", Context.CurrentMultiple(), S12Line7512);
        }
        public static void AT237_6_AT237_6_92_Script(CurrentContextCS Context)
        {
            // Copies S12Line7502 for AT237_6_96 and AT237_6_128. AT237_6_165 compares the copy
            // with its source.
            decimal S12Line7502 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7502"));
            Context.Assign("AT237_6", @"AT237_6_92", Context.CurrentMultiple(), S12Line7502);
        }
        public static void AT237_6_AT237_6_93_Script(CurrentContextCS Context)
        {
            // Copies S12Line7552 for AT237_6_96 and AT237_6_128.
            decimal S12Line7552 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7552"));
            Context.Assign("AT237_6", @"AT237_6_93", Context.CurrentMultiple(), S12Line7552);
        }
        public static void AT237_6_AT237_6_94_Script(CurrentContextCS Context)
        {
            // Copies S12Line7602 for AT237_6_96 and AT237_6_128. AT237_6_166 compares the copy
            // with its source.
            decimal S12Line7602 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7602"));
            Context.Assign("AT237_6", @"AT237_6_94", Context.CurrentMultiple(), S12Line7602);
        }
        public static void AT237_6_AT237_6_95_Script(CurrentContextCS Context)
        {
            // Copies S12Line7652, the amount subtracted in AT237_6_128. AT237_6_167 compares the
            // copy with its source.
            decimal S12Line7652 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7652"));
            Context.Assign("AT237_6", @"AT237_6_95", Context.CurrentMultiple(), S12Line7652);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount D row 1
        /// </summary>
        public static void AT237_6_AT237_6_104_Script(CurrentContextCS Context)
        {
            // Third SCH12_9 row flag: the text AT237_6_98 is not blank, or ToBool is true for any
            // of AT237_6_100, 101, 102, 103, 135 or 137.
            string AT237_6_98 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_98"));
            bool v = Context.IfBlank(AT237_6_98);
            bool arg0 = !v;
            decimal AT237_6_100 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_100"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_100);
            decimal AT237_6_101 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_101"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_101);
            decimal AT237_6_102 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_102"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_102);
            decimal AT237_6_103 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_103"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_103);
            decimal AT237_6_135 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_135"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_135);
            decimal AT237_6_137 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_137"));
            bool v1 = arg5 || Context.ToBool(AT237_6_137);
            Context.Assign("AT237_6", @"AT237_6_104", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E row 3 Column H
        /// </summary>
        public static void AT237_6_AT237_6_105_Script(CurrentContextCS Context)
        {
            // Fourth SCH12_9 row position: count AT237_6_107 times flag AT237_6_112. AT237_6_139
            // copies the result.
            decimal AT237_6_107 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_107"));
            decimal AT237_6_112 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_112"));
            decimal v = AT237_6_107 * AT237_6_112;
            Context.Assign("AT237_6", @"AT237_6_105", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_98_Script(CurrentContextCS Context)
        {
            // Text mirror for the third SCH12_9 group, which AT237_6_104 tests for blankness.
            string S12Line7513 = (string)(Context.GetValueStr("SCH12_9", @"S12Line7513"));
            Context.Assign("AT237_6", @"AT237_6_98", Context.CurrentMultiple(), S12Line7513);
        }
        public static void AT237_6_AT237_6_100_Script(CurrentContextCS Context)
        {
            // Copies S12Line7503 for AT237_6_104 and AT237_6_134. AT237_6_172 compares the copy
            // with its source.
            decimal S12Line7503 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7503"));
            Context.Assign("AT237_6", @"AT237_6_100", Context.CurrentMultiple(), S12Line7503);
        }
        public static void AT237_6_AT237_6_101_Script(CurrentContextCS Context)
        {
            // Copies S12Line7553 for AT237_6_104 and AT237_6_134.
            decimal S12Line7553 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7553"));
            Context.Assign("AT237_6", @"AT237_6_101", Context.CurrentMultiple(), S12Line7553);
        }
        public static void AT237_6_AT237_6_102_Script(CurrentContextCS Context)
        {
            // Copies S12Line7603 for AT237_6_104 and AT237_6_134. AT237_6_173 compares the copy
            // with its source.
            decimal S12Line7603 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7603"));
            Context.Assign("AT237_6", @"AT237_6_102", Context.CurrentMultiple(), S12Line7603);
        }
        public static void AT237_6_AT237_6_103_Script(CurrentContextCS Context)
        {
            // Copies S12Line7653, the amount subtracted in AT237_6_134. AT237_6_174 compares the
            // copy with its source.
            decimal S12Line7653 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7653"));
            Context.Assign("AT237_6", @"AT237_6_103", Context.CurrentMultiple(), S12Line7653);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E row 2 Column H
        /// </summary>
        public static void AT237_6_AT237_6_107_Script(CurrentContextCS Context)
        {
            decimal AT237_6_112 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_112"));
            decimal AT237_6_99 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_99"));
            // Running count after four SCH12_9 rows: flag AT237_6_112 plus count AT237_6_99.
            decimal v = AT237_6_112 + AT237_6_99;
            Context.Assign("AT237_6", @"AT237_6_107", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_106_Script(CurrentContextCS Context)
        {
            // Text mirror for the fourth SCH12_9 group, which AT237_6_112 tests for blankness.
            string S12Line7514 = (string)(Context.GetValueStr("SCH12_9", @"S12Line7514"));
            Context.Assign("AT237_6", @"AT237_6_106", Context.CurrentMultiple(), S12Line7514);
        }
        public static void AT237_6_AT237_6_108_Script(CurrentContextCS Context)
        {
            // Copies S12Line7504 for AT237_6_112 and AT237_6_140. AT237_6_179 compares the copy
            // with its source.
            decimal S12Line7504 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7504"));
            Context.Assign("AT237_6", @"AT237_6_108", Context.CurrentMultiple(), S12Line7504);
        }
        public static void AT237_6_AT237_6_109_Script(CurrentContextCS Context)
        {
            // Copies S12Line7554 for AT237_6_112 and AT237_6_140.
            decimal S12Line7554 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7554"));
            Context.Assign("AT237_6", @"AT237_6_109", Context.CurrentMultiple(), S12Line7554);
        }
        public static void AT237_6_AT237_6_110_Script(CurrentContextCS Context)
        {
            // Copies S12Line7604 for AT237_6_112 and AT237_6_140. AT237_6_180 compares the copy
            // with its source.
            decimal S12Line7604 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7604"));
            Context.Assign("AT237_6", @"AT237_6_110", Context.CurrentMultiple(), S12Line7604);
        }
        public static void AT237_6_AT237_6_111_Script(CurrentContextCS Context)
        {
            // Copies S12Line7654, the amount subtracted in AT237_6_140. AT237_6_181 compares the
            // copy with its source.
            decimal S12Line7654 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7654"));
            Context.Assign("AT237_6", @"AT237_6_111", Context.CurrentMultiple(), S12Line7654);
        }
        /// <summary>
        /// 4/13/2002 3:37:22 PM added = in front and i to Then
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E row 1, Column H
        /// </summary>
        public static void AT237_6_AT237_6_112_Script(CurrentContextCS Context)
        {
            // Fourth SCH12_9 row flag: the text AT237_6_106 is not blank, or ToBool is true for
            // any of AT237_6_108, 109, 110, 111, 141 or 143.
            string AT237_6_106 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_106"));
            bool v = Context.IfBlank(AT237_6_106);
            bool arg0 = !v;
            decimal AT237_6_108 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_108"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_108);
            decimal AT237_6_109 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_109"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_109);
            decimal AT237_6_110 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_110"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_110);
            decimal AT237_6_111 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_111"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_111);
            decimal AT237_6_141 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_141"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_141);
            decimal AT237_6_143 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_143"));
            bool v1 = arg5 || Context.ToBool(AT237_6_143);
            Context.Assign("AT237_6", @"AT237_6_112", Context.CurrentMultiple(), v1);
        }
        public static void AT237_6_AT237_6_114_Script(CurrentContextCS Context)
        {
            // Text mirror for the fifth SCH12_9 group, which AT237_6_120 tests for blankness.
            string S12Line7515 = (string)(Context.GetValueStr("SCH12_9", @"S12Line7515"));
            Context.Assign("AT237_6", @"AT237_6_114", Context.CurrentMultiple(), S12Line7515);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount F row 3, Column H
        /// </summary>
        public static void AT237_6_AT237_6_116_Script(CurrentContextCS Context)
        {
            // Copies S12Line7505 for AT237_6_120 and the net AT237_6_146. AT237_6_186 compares the
            // copy with its source.
            decimal S12Line7505 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7505"));
            Context.Assign("AT237_6", @"AT237_6_116", Context.CurrentMultiple(), S12Line7505);
        }
        public static void AT237_6_AT237_6_117_Script(CurrentContextCS Context)
        {
            // Copies S12Line7555 for AT237_6_120 and AT237_6_146.
            decimal S12Line7555 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7555"));
            Context.Assign("AT237_6", @"AT237_6_117", Context.CurrentMultiple(), S12Line7555);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount F row 2, Column H
        /// </summary>
        public static void AT237_6_AT237_6_118_Script(CurrentContextCS Context)
        {
            // Copies S12Line7605 for AT237_6_120 and AT237_6_146. AT237_6_187 compares the copy
            // with its source.
            decimal S12Line7605 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7605"));
            Context.Assign("AT237_6", @"AT237_6_118", Context.CurrentMultiple(), S12Line7605);
        }
        public static void AT237_6_AT237_6_119_Script(CurrentContextCS Context)
        {
            // Copies S12Line7655, the amount subtracted in AT237_6_146. AT237_6_188 compares the
            // copy with its source.
            decimal S12Line7655 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7655"));
            Context.Assign("AT237_6", @"AT237_6_119", Context.CurrentMultiple(), S12Line7655);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E row 3, Column H
        /// </summary>
        public static void AT237_6_AT237_6_113_Script(CurrentContextCS Context)
        {
            // Fifth SCH12_9 position in one step: (flag AT237_6_120 + count AT237_6_107) ×
            // AT237_6_120, the same as AT237_6_37. Example: flags 0, 1, 1, 0, 1 give counts 0, 1,
            // 2 and 2, and then (1 + 2) × 1 = 3. AT237_6_145 copies the result.
            decimal AT237_6_120 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_120"));
            decimal AT237_6_107 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_107"));
            decimal v = AT237_6_120 + AT237_6_107;
            decimal v1 = v * AT237_6_120;
            Context.Assign("AT237_6", @"AT237_6_113", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E row 1, Column H
        /// </summary>
        public static void AT237_6_AT237_6_120_Script(CurrentContextCS Context)
        {
            // Fifth SCH12_9 row flag: the text AT237_6_114 is not blank, or ToBool is true for any
            // of AT237_6_116, 117, 118, 119, 147 or 149. AT237_6_113 reads it twice.
            string AT237_6_114 = (string)(Context.GetValueStr("AT237_6", @"AT237_6_114"));
            bool v = Context.IfBlank(AT237_6_114);
            bool arg0 = !v;
            decimal AT237_6_116 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_116"));
            bool arg1 = arg0 || Context.ToBool(AT237_6_116);
            decimal AT237_6_117 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_117"));
            bool arg2 = arg1 || Context.ToBool(AT237_6_117);
            decimal AT237_6_118 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_118"));
            bool arg3 = arg2 || Context.ToBool(AT237_6_118);
            decimal AT237_6_119 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_119"));
            bool arg4 = arg3 || Context.ToBool(AT237_6_119);
            decimal AT237_6_147 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_147"));
            bool arg5 = arg4 || Context.ToBool(AT237_6_147);
            decimal AT237_6_149 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_149"));
            bool v1 = arg5 || Context.ToBool(AT237_6_149);
            Context.Assign("AT237_6", @"AT237_6_120", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount E row 4 Column H
        /// </summary>
        public static void AT237_6_AT237_6_121_Script(CurrentContextCS Context)
        {
            decimal AT237_6_81 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_81"));
            // Copies the first SCH12_9 position AT237_6_81 unchanged. The siblings AT237_6_127,
            // 133, 139 and 145 do the same for rows two to five.
            Context.Assign("AT237_6", @"AT237_6_121", Context.CurrentMultiple(), AT237_6_81);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount F row2 minus Part 2 column G #2885
        /// </summary>
        public static void AT237_6_AT237_6_126_Script(CurrentContextCS Context)
        {
            // Negates the first SCH12_9 net AT237_6_122 and passes it with 0 to Context.Maximum.
            // If Maximum returns the larger argument, −100 gives 100 and any net of zero or more
            // gives 0. The result is the first SCH12_9 term in AT237AreaH.
            decimal AT237_6_122 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_122"));
            decimal v = -AT237_6_122;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_126", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Copies the second SCH12_9 position AT237_6_89 unchanged.
        /// </summary>
        public static void AT237_6_AT237_6_127_Script(CurrentContextCS Context)
        {
            decimal AT237_6_89 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_89"));
            Context.Assign("AT237_6", @"AT237_6_127", Context.CurrentMultiple(), AT237_6_89);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount F row2 minus Part 2 column G #2881
        /// </summary>
        public static void AT237_6_AT237_6_122_Script(CurrentContextCS Context)
        {
            // Net amount for the first SCH12_9 group. It adds AT237_6_84, 85 and 86 and subtracts
            // the fourth amount AT237_6_87, whereas each SCH12_8 net adds four amounts and
            // subtracts a fifth. Example: 400 + 0 + 100 − 600 = −100, which AT237_6_126 turns into
            // 100.
            decimal AT237_6_84 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_84"));
            decimal AT237_6_85 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_85"));
            decimal v = AT237_6_84 + AT237_6_85;
            decimal AT237_6_86 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_86"));
            decimal v1 = v + AT237_6_86;
            decimal AT237_6_87 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_87"));
            decimal v2 = v1 - AT237_6_87;
            Context.Assign("AT237_6", @"AT237_6_122", Context.CurrentMultiple(), v2);
        }
        public static void AT237_6_AT237_6_123_Script(CurrentContextCS Context)
        {
            // Copies S12Line7701 for the flag AT237_6_88, the subtraction in AT237_6_124 and the
            // AT15LineSS total.
            decimal S12Line7701 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7701"));
            Context.Assign("AT237_6", @"AT237_6_123", Context.CurrentMultiple(), S12Line7701);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount F row2 minus Part 2 column G #2887
        /// </summary>
        public static void AT237_6_AT237_6_124_Script(CurrentContextCS Context)
        {
            // First SCH12_9 net AT237_6_122 less AT237_6_123, stored without a bound. Continuing
            // the example, −100 − 20 = −120.
            decimal AT237_6_122 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_122"));
            decimal AT237_6_123 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_123"));
            decimal v = AT237_6_122 - AT237_6_123;
            Context.Assign("AT237_6", @"AT237_6_124", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_125_Script(CurrentContextCS Context)
        {
            // Copies S12Line7801, which only the row flag AT237_6_88 reads here.
            decimal S12Line7801 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7801"));
            Context.Assign("AT237_6", @"AT237_6_125", Context.CurrentMultiple(), S12Line7801);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount G row 3 minus Part 3 column G #2888
        /// </summary>
        public static void AT237_6_AT237_6_132_Script(CurrentContextCS Context)
        {
            // Second SCH12_9 group's negated net AT237_6_128 against 0 through Context.Maximum.
            // The result goes into AT237AreaH.
            decimal AT237_6_128 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_128"));
            decimal v = -AT237_6_128;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_132", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount G row2 minus Part 2 column G #2884
        /// </summary>
        public static void AT237_6_AT237_6_128_Script(CurrentContextCS Context)
        {
            // Net amount for the second SCH12_9 group: AT237_6_92 + 93 + 94, minus AT237_6_95.
            decimal AT237_6_92 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_92"));
            decimal AT237_6_93 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_93"));
            decimal v = AT237_6_92 + AT237_6_93;
            decimal AT237_6_94 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_94"));
            decimal v1 = v + AT237_6_94;
            decimal AT237_6_95 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_95"));
            decimal v2 = v1 - AT237_6_95;
            Context.Assign("AT237_6", @"AT237_6_128", Context.CurrentMultiple(), v2);
        }
        public static void AT237_6_AT237_6_129_Script(CurrentContextCS Context)
        {
            // Copies S12Line7702 for AT237_6_96, AT237_6_130 and AT15LineSS.
            decimal S12Line7702 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7702"));
            Context.Assign("AT237_6", @"AT237_6_129", Context.CurrentMultiple(), S12Line7702);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount G row 2 minus Part 2 column G #2889
        /// </summary>
        public static void AT237_6_AT237_6_130_Script(CurrentContextCS Context)
        {
            // Second SCH12_9 net AT237_6_128 less AT237_6_129, stored without a bound.
            decimal AT237_6_128 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_128"));
            decimal AT237_6_129 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_129"));
            decimal v = AT237_6_128 - AT237_6_129;
            Context.Assign("AT237_6", @"AT237_6_130", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_131_Script(CurrentContextCS Context)
        {
            // Copies S12Line7802, which only the row flag AT237_6_96 reads here.
            decimal S12Line7802 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7802"));
            Context.Assign("AT237_6", @"AT237_6_131", Context.CurrentMultiple(), S12Line7802);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount H row 3 #2892
        /// </summary>
        public static void AT237_6_AT237_6_133_Script(CurrentContextCS Context)
        {
            // Copies the third SCH12_9 position AT237_6_97 unchanged.
            decimal AT237_6_97 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_97"));
            Context.Assign("AT237_6", @"AT237_6_133", Context.CurrentMultiple(), AT237_6_97);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount H row 2 minus Part 2 column G #2890
        /// </summary>
        public static void AT237_6_AT237_6_134_Script(CurrentContextCS Context)
        {
            // Net amount for the third SCH12_9 group: AT237_6_100 + 101 + 102, minus AT237_6_103.
            // The result feeds AT237_6_136 and the bounded negation AT237_6_138.
            decimal AT237_6_100 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_100"));
            decimal AT237_6_101 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_101"));
            decimal v = AT237_6_100 + AT237_6_101;
            decimal AT237_6_102 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_102"));
            decimal v1 = v + AT237_6_102;
            decimal AT237_6_103 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_103"));
            decimal v2 = v1 - AT237_6_103;
            Context.Assign("AT237_6", @"AT237_6_134", Context.CurrentMultiple(), v2);
        }
        public static void AT237_6_AT237_6_135_Script(CurrentContextCS Context)
        {
            // Copies S12Line7703 for AT237_6_104, AT237_6_136 and AT15LineSS.
            decimal S12Line7703 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7703"));
            Context.Assign("AT237_6", @"AT237_6_135", Context.CurrentMultiple(), S12Line7703);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount H row 2 minus Part 2 column G #2891
        /// </summary>
        public static void AT237_6_AT237_6_136_Script(CurrentContextCS Context)
        {
            // Third SCH12_9 net AT237_6_134 less AT237_6_135, stored without a bound.
            decimal AT237_6_134 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_134"));
            decimal AT237_6_135 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_135"));
            decimal v = AT237_6_134 - AT237_6_135;
            Context.Assign("AT237_6", @"AT237_6_136", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_137_Script(CurrentContextCS Context)
        {
            // Copies S12Line7803, which only the row flag AT237_6_104 reads here.
            decimal S12Line7803 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7803"));
            Context.Assign("AT237_6", @"AT237_6_137", Context.CurrentMultiple(), S12Line7803);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 3 #2895
        /// </summary>
        public static void AT237_6_AT237_6_138_Script(CurrentContextCS Context)
        {
            // Third SCH12_9 group's negated net AT237_6_134 against 0 through Context.Maximum, one
            // of the terms in AT237AreaH.
            decimal AT237_6_134 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_134"));
            decimal v = -AT237_6_134;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_138", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 2 minus Part 2 column G #2893
        /// </summary>
        public static void AT237_6_AT237_6_140_Script(CurrentContextCS Context)
        {
            // Net amount for the fourth SCH12_9 group: AT237_6_108 + 109 + 110, minus AT237_6_111.
            decimal AT237_6_108 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_108"));
            decimal AT237_6_109 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_109"));
            decimal v = AT237_6_108 + AT237_6_109;
            decimal AT237_6_110 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_110"));
            decimal v1 = v + AT237_6_110;
            decimal AT237_6_111 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_111"));
            decimal v2 = v1 - AT237_6_111;
            Context.Assign("AT237_6", @"AT237_6_140", Context.CurrentMultiple(), v2);
        }
        public static void AT237_6_AT237_6_141_Script(CurrentContextCS Context)
        {
            // Copies S12Line7704 for AT237_6_112, AT237_6_142 and AT15LineSS.
            decimal S12Line7704 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7704"));
            Context.Assign("AT237_6", @"AT237_6_141", Context.CurrentMultiple(), S12Line7704);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 2 minus Part 2 column G #2894
        /// </summary>
        public static void AT237_6_AT237_6_142_Script(CurrentContextCS Context)
        {
            // Fourth SCH12_9 net AT237_6_140 less AT237_6_141, stored without a bound.
            decimal AT237_6_140 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_140"));
            decimal AT237_6_141 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_141"));
            decimal v = AT237_6_140 - AT237_6_141;
            Context.Assign("AT237_6", @"AT237_6_142", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_143_Script(CurrentContextCS Context)
        {
            // Copies S12Line7804, which only the row flag AT237_6_112 reads here.
            decimal S12Line7804 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7804"));
            Context.Assign("AT237_6", @"AT237_6_143", Context.CurrentMultiple(), S12Line7804);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 3 #2896
        /// </summary>
        public static void AT237_6_AT237_6_139_Script(CurrentContextCS Context)
        {
            // Copies the fourth SCH12_9 position AT237_6_105 unchanged.
            decimal AT237_6_105 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_105"));
            Context.Assign("AT237_6", @"AT237_6_139", Context.CurrentMultiple(), AT237_6_105);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount I row 3 minus Part 2 column G #2897
        /// </summary>
        public static void AT237_6_AT237_6_144_Script(CurrentContextCS Context)
        {
            // Fourth SCH12_9 group's negated net AT237_6_140 against 0 through Context.Maximum,
            // one of the terms in AT237AreaH.
            decimal AT237_6_140 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_140"));
            decimal v = -AT237_6_140;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_144", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount J row 3 #2900
        /// </summary>
        public static void AT237_6_AT237_6_146_Script(CurrentContextCS Context)
        {
            // Net amount for the fifth SCH12_9 group: AT237_6_116 + 117 + 118, minus AT237_6_119.
            // Example: 0 + 0 + 30 − 10 = 20, so AT237_6_150 is 0 on the usual reading of Maximum.
            decimal AT237_6_116 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_116"));
            decimal AT237_6_117 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_117"));
            decimal v = AT237_6_116 + AT237_6_117;
            decimal AT237_6_118 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_118"));
            decimal v1 = v + AT237_6_118;
            decimal AT237_6_119 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_119"));
            decimal v2 = v1 - AT237_6_119;
            Context.Assign("AT237_6", @"AT237_6_146", Context.CurrentMultiple(), v2);
        }
        public static void AT237_6_AT237_6_147_Script(CurrentContextCS Context)
        {
            // Copies S12Line7705 for AT237_6_120, AT237_6_148 and AT15LineSS.
            decimal S12Line7705 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7705"));
            Context.Assign("AT237_6", @"AT237_6_147", Context.CurrentMultiple(), S12Line7705);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount J row 2 minus Part 2 column G #2901
        /// </summary>
        public static void AT237_6_AT237_6_148_Script(CurrentContextCS Context)
        {
            // Fifth SCH12_9 net AT237_6_146 less AT237_6_147, stored without a bound.
            decimal AT237_6_146 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_146"));
            decimal AT237_6_147 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_147"));
            decimal v = AT237_6_146 - AT237_6_147;
            Context.Assign("AT237_6", @"AT237_6_148", Context.CurrentMultiple(), v);
        }
        public static void AT237_6_AT237_6_149_Script(CurrentContextCS Context)
        {
            // Copies S12Line7805, which only the row flag AT237_6_120 reads here.
            decimal S12Line7805 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7805"));
            Context.Assign("AT237_6", @"AT237_6_149", Context.CurrentMultiple(), S12Line7805);
        }
        /// <summary>
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount J row 3 minus Part 3 column G #2903
        /// </summary>
        public static void AT237_6_AT237_6_145_Script(CurrentContextCS Context)
        {
            // Copies the fifth SCH12_9 position AT237_6_113 unchanged.
            decimal AT237_6_113 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_113"));
            Context.Assign("AT237_6", @"AT237_6_145", Context.CurrentMultiple(), AT237_6_113);
        }
        /// <summary>
        /// 4/13 did not custom code BOTH BC
        /// This is different than was designed to before the jump-start attempt
        /// Schedule 200, Sheet 2, AT237, PP 6 1/3, The Lesser Rule, amount K row 1 #2902
        /// </summary>
        public static void AT237_6_AT15LineSS_Script(CurrentContextCS Context)
        {
            // Totals the five mirrored 770x lines AT237_6_123, 129, 135, 141 and 147, one from
            // each SCH12_9 group, with Context.Sum, in the same way AT15LineJJ totals the 720x
            // lines.
            decimal AT237_6_123 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_123"));
            decimal AT237_6_129 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_129"));
            decimal AT237_6_135 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_135"));
            decimal AT237_6_141 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_141"));
            decimal AT237_6_147 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_147"));
            decimal v = Context.Sum(@"AT237_6", AT237_6_123, AT237_6_129, AT237_6_135, AT237_6_141, AT237_6_147);
            Context.Assign("AT237_6", @"AT15LineSS", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// 4/13 did not custom code BOTH BC
        /// This is different than was designed to before the jump-start attempt
        /// schedule 200 Sheet 2, AT237, PP 6 1/3, The Lesser Rule,amount L row1
        /// </summary>
        public static void AT237_6_AT237_6_150_Script(CurrentContextCS Context)
        {
            // Fifth SCH12_9 group's negated net AT237_6_146 against 0 through Context.Maximum, the
            // last term in AT237AreaH.
            decimal AT237_6_146 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_146"));
            decimal v = -AT237_6_146;
            decimal v1 = Context.Maximum(0, v);
            Context.Assign("AT237_6", @"AT237_6_150", Context.CurrentMultiple(), v1);
        }
        /// <summary>
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, add the Maximum Columns only (K,L,M)
        /// </summary>
        public static void AT237_6_AT237AreaH_Script(CurrentContextCS Context)
        {
            // Adds the ten negated, zero-bounded nets with two Context.Sum calls, five from each
            // schedule sheet, and then adds the two subtotals. Example: the SCH12_8 side 125 + 40
            // + 0 + 0 + 0 = 165 plus the SCH12_9 side 100 + 0 + 0 + 0 + 0 = 100 gives 265. A group
            // whose net is zero or more adds nothing, so if Maximum picks the larger value AreaH
            // is 0 when no group nets below zero.
            decimal AT237_6_51 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_51"));
            decimal AT237_6_58 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_58"));
            decimal AT237_6_65 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_65"));
            decimal AT237_6_72 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_72"));
            decimal AT237_6_79 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_79"));
            decimal v = Context.Sum(@"AT237_6", AT237_6_51, AT237_6_58, AT237_6_65, AT237_6_72, AT237_6_79);
            decimal AT237_6_126 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_126"));
            decimal AT237_6_132 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_132"));
            decimal AT237_6_138 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_138"));
            decimal AT237_6_144 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_144"));
            decimal AT237_6_150 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_150"));
            decimal v1 = Context.Sum(@"AT237_6", AT237_6_126, AT237_6_132, AT237_6_138, AT237_6_144, AT237_6_150);
            decimal v2 = v + v1;
            Context.Assign("AT237_6", @"AT237AreaH", Context.CurrentMultiple(), v2);
        }
        /// <summary>
        /// 7/30/2002 3:54:51 PM hacked AT237 Area H to
        /// Schedule 200 Sheet 2, AT237, PP 6 1/3, PrintAT237 and AT237 Area H then populated
        /// </summary>
        public static void AT237_6_AT237_6_153_Script(CurrentContextCS Context)
        {
            // True only when Context.ToBool is true for both the PrintAT237 field of sheet AT237
            // and AT237AreaH. Both values are read before the test, and && skips the second ToBool
            // when the first is false. Example: AreaH = 265 with PrintAT237 set gives true, and
            // AreaH = 0 gives false whatever PrintAT237 holds, if ToBool maps 0 to false.
            decimal AT237_PrintAT237 = (decimal)(Context.GetValue("AT237", @"PrintAT237"));
            decimal AT237_6_AT237AreaH = (decimal)(Context.GetValue("AT237_6", @"AT237AreaH"));
            bool v = Context.ToBool(AT237_PrintAT237) && Context.ToBool(AT237_6_AT237AreaH);
            Context.Assign("AT237_6", @"AT237_6_153", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// #2938
        /// WHen we find 2 columns to be different, show to user
        /// 
        /// Schedule 200 Sheet 2, A.T. 237, PP 1
        /// </summary>
        public static void AT237_6_AT237_6_154_Script(CurrentContextCS Context)
        {
            // First of the mismatch flags that ABFREDiffer totals. Each compares a source line
            // with the mirror field its copy script fills, using decimal !=, which compares by
            // value, so 100 and 100.00 count as equal.
            decimal S12Line7001 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7001"));
            decimal AT237_6_8 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_8"));
            bool v = S12Line7001 != AT237_6_8;
            Context.Assign("AT237_6", @"AT237_6_154", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7101 against its mirror AT237_6_10.
        /// </summary>
        public static void AT237_6_AT237_6_155_Script(CurrentContextCS Context)
        {
            decimal S12Line7101 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7101"));
            decimal AT237_6_10 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_10"));
            bool v = S12Line7101 != AT237_6_10;
            Context.Assign("AT237_6", @"AT237_6_155", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7111 against its mirror AT237_6_11.
        /// </summary>
        public static void AT237_6_AT237_6_156_Script(CurrentContextCS Context)
        {
            decimal S12Line7111 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7111"));
            decimal AT237_6_11 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_11"));
            bool v = S12Line7111 != AT237_6_11;
            Context.Assign("AT237_6", @"AT237_6_156", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7151 against its mirror AT237_6_46, the amount subtracted in AT237_6_47.
        /// </summary>
        public static void AT237_6_AT237_6_157_Script(CurrentContextCS Context)
        {
            decimal S12Line7151 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7151"));
            decimal AT237_6_46 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_46"));
            bool v = S12Line7151 != AT237_6_46;
            Context.Assign("AT237_6", @"AT237_6_157", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7501 on SCH12_9 against its mirror AT237_6_84.
        /// </summary>
        public static void AT237_6_AT237_6_158_Script(CurrentContextCS Context)
        {
            decimal S12Line7501 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7501"));
            decimal AT237_6_84 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_84"));
            bool v = S12Line7501 != AT237_6_84;
            Context.Assign("AT237_6", @"AT237_6_158", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7601 on SCH12_9 against its mirror AT237_6_86.
        /// </summary>
        public static void AT237_6_AT237_6_159_Script(CurrentContextCS Context)
        {
            decimal S12Line7601 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7601"));
            decimal AT237_6_86 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_86"));
            bool v = S12Line7601 != AT237_6_86;
            Context.Assign("AT237_6", @"AT237_6_159", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7651 on SCH12_9 against its mirror AT237_6_87, the amount subtracted in
        /// AT237_6_122.
        /// </summary>
        public static void AT237_6_AT237_6_160_Script(CurrentContextCS Context)
        {
            decimal S12Line7651 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7651"));
            decimal AT237_6_87 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_87"));
            bool v = S12Line7651 != AT237_6_87;
            Context.Assign("AT237_6", @"AT237_6_160", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7002 against its mirror AT237_6_16.
        /// </summary>
        public static void AT237_6_AT237_6_161_Script(CurrentContextCS Context)
        {
            decimal S12Line7002 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7002"));
            decimal AT237_6_16 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_16"));
            bool v = S12Line7002 != AT237_6_16;
            Context.Assign("AT237_6", @"AT237_6_161", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7102 against its mirror AT237_6_18.
        /// </summary>
        public static void AT237_6_AT237_6_162_Script(CurrentContextCS Context)
        {
            decimal S12Line7102 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7102"));
            decimal AT237_6_18 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_18"));
            bool v = S12Line7102 != AT237_6_18;
            Context.Assign("AT237_6", @"AT237_6_162", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7112 against its mirror AT237_6_19.
        /// </summary>
        public static void AT237_6_AT237_6_163_Script(CurrentContextCS Context)
        {
            decimal S12Line7112 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7112"));
            decimal AT237_6_19 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_19"));
            bool v = S12Line7112 != AT237_6_19;
            Context.Assign("AT237_6", @"AT237_6_163", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7152 against its mirror AT237_6_53, the amount subtracted in AT237_6_54.
        /// </summary>
        public static void AT237_6_AT237_6_164_Script(CurrentContextCS Context)
        {
            decimal S12Line7152 = (decimal)(Context.GetValue("SCH12_8", @"S12Line7152"));
            decimal AT237_6_53 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_53"));
            bool v = S12Line7152 != AT237_6_53;
            Context.Assign("AT237_6", @"AT237_6_164", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7502 on SCH12_9 against its mirror AT237_6_92.
        /// </summary>
        public static void AT237_6_AT237_6_165_Script(CurrentContextCS Context)
        {
            decimal S12Line7502 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7502"));
            decimal AT237_6_92 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_92"));
            bool v = S12Line7502 != AT237_6_92;
            Context.Assign("AT237_6", @"AT237_6_165", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7602 on SCH12_9 against its mirror AT237_6_94.
        /// </summary>
        public static void AT237_6_AT237_6_166_Script(CurrentContextCS Context)
        {
            decimal S12Line7602 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7602"));
            decimal AT237_6_94 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_94"));
            bool v = S12Line7602 != AT237_6_94;
            Context.Assign("AT237_6", @"AT237_6_166", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Checks S12Line7652 on SCH12_9 against its mirror AT237_6_95, the amount subtracted in
        /// AT237_6_128.
        /// </summary>
        public static void AT237_6_AT237_6_167_Script(CurrentContextCS Context)
        {
            decimal S12Line7652 = (decimal)(Context.GetValue("SCH12_9", @"S12Line7652"));
            decimal AT237_6_95 = (decimal)(Context.GetValue("AT237_6", @"AT237_6_95"));
            bool v = S12Line7652 != AT237_6_95;
            Context.Assign("AT237_6", @"AT237_6_167", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Issues 35 calls to FillUserEntryField with fixed arguments, all passing 80, 16 and true
        /// as the last three. The calls fall into three blocks: 15 calls whose first argument
        /// cycles through 179, 512 and 659 for second arguments 167 to 244, then 5 calls at first
        /// argument 45, then 15 more in the same three-value pattern for second arguments 530 to
        /// 604.
        /// </summary>
        public static void AT237_6_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(179, 167, 80, 16, true);
            g.FillUserEntryField(512, 167, 80, 16, true);
            g.FillUserEntryField(659, 167, 80, 16, true);
            g.FillUserEntryField(179, 186, 80, 16, true);
            g.FillUserEntryField(512, 186, 80, 16, true);
            g.FillUserEntryField(659, 186, 80, 16, true);
            g.FillUserEntryField(179, 204, 80, 16, true);
            g.FillUserEntryField(512, 204, 80, 16, true);
            g.FillUserEntryField(659, 204, 80, 16, true);
            g.FillUserEntryField(179, 225, 80, 16, true);
            g.FillUserEntryField(512, 225, 80, 16, true);
            g.FillUserEntryField(659, 225, 80, 16, true);
            g.FillUserEntryField(179, 244, 80, 16, true);
            g.FillUserEntryField(512, 244, 80, 16, true);
            g.FillUserEntryField(659, 244, 80, 16, true);
            // Single-column block: five calls sharing first argument 45, with second arguments 332
            // to 410.
            g.FillUserEntryField(45, 332, 80, 16, true);
            g.FillUserEntryField(45, 351, 80, 16, true);
            g.FillUserEntryField(45, 370, 80, 16, true);
            g.FillUserEntryField(45, 391, 80, 16, true);
            g.FillUserEntryField(45, 410, 80, 16, true);
            // Third block, repeating the first block's three first-argument values on a new set of
            // second arguments.
            g.FillUserEntryField(179, 530, 80, 16, true);
            g.FillUserEntryField(512, 530, 80, 16, true);
            g.FillUserEntryField(659, 530, 80, 16, true);
            g.FillUserEntryField(179, 548, 80, 16, true);
            g.FillUserEntryField(512, 548, 80, 16, true);
            g.FillUserEntryField(659, 548, 80, 16, true);
            g.FillUserEntryField(179, 567, 80, 16, true);
            g.FillUserEntryField(512, 567, 80, 16, true);
            g.FillUserEntryField(659, 567, 80, 16, true);
            g.FillUserEntryField(179, 586, 80, 16, true);
            g.FillUserEntryField(512, 586, 80, 16, true);
            g.FillUserEntryField(659, 586, 80, 16, true);
            g.FillUserEntryField(179, 604, 80, 16, true);
            g.FillUserEntryField(512, 604, 80, 16, true);
            g.FillUserEntryField(659, 604, 80, 16, true);
        }
        /// <summary>
        /// Issues the same 35 calls as AT237_6_Paint except for some second arguments. The fourth
        /// and fifth rows of the first block use 223 and 242 instead of 225 and 244, and the middle
        /// block uses 388 and 407 instead of 391 and 410. The two methods share no code, so a
        /// change to one layout does not reach the other.
        /// </summary>
        public static void AT237_6_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(179, 167, 80, 16, true);
            g.FillUserEntryField(512, 167, 80, 16, true);
            g.FillUserEntryField(659, 167, 80, 16, true);
            g.FillUserEntryField(179, 186, 80, 16, true);
            g.FillUserEntryField(512, 186, 80, 16, true);
            g.FillUserEntryField(659, 186, 80, 16, true);
            g.FillUserEntryField(179, 204, 80, 16, true);
            g.FillUserEntryField(512, 204, 80, 16, true);
            g.FillUserEntryField(659, 204, 80, 16, true);
            g.FillUserEntryField(179, 223, 80, 16, true);
            g.FillUserEntryField(512, 223, 80, 16, true);
            g.FillUserEntryField(659, 223, 80, 16, true);
            g.FillUserEntryField(179, 242, 80, 16, true);
            g.FillUserEntryField(512, 242, 80, 16, true);
            g.FillUserEntryField(659, 242, 80, 16, true);
            g.FillUserEntryField(45, 332, 80, 16, true);
            g.FillUserEntryField(45, 351, 80, 16, true);
            g.FillUserEntryField(45, 370, 80, 16, true);
            g.FillUserEntryField(45, 388, 80, 16, true);
            g.FillUserEntryField(45, 407, 80, 16, true);
            g.FillUserEntryField(179, 530, 80, 16, true);
            g.FillUserEntryField(512, 530, 80, 16, true);
            g.FillUserEntryField(659, 530, 80, 16, true);
            g.FillUserEntryField(179, 548, 80, 16, true);
            g.FillUserEntryField(512, 548, 80, 16, true);
            g.FillUserEntryField(659, 548, 80, 16, true);
            g.FillUserEntryField(179, 567, 80, 16, true);
            g.FillUserEntryField(512, 567, 80, 16, true);
            g.FillUserEntryField(659, 567, 80, 16, true);
            g.FillUserEntryField(179, 586, 80, 16, true);
            g.FillUserEntryField(512, 586, 80, 16, true);
            g.FillUserEntryField(659, 586, 80, 16, true);
            g.FillUserEntryField(179, 604, 80, 16, true);
            g.FillUserEntryField(512, 604, 80, 16, true);
            g.FillUserEntryField(659, 604, 80, 16, true);
        }
   }
   #pragma warning restore 109
}
