using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no fields. Every script receives the CurrentContextCS it reads
    /// from and writes to, and the paint methods receive their drawing target and string format as
    /// parameters, so no state is kept here between calls.
    /// </summary>
    sealed class T661_8
    {
        #region Forms
        #region Script T661_8_E032400_Script

        public static void T661_8_E032400_Script(CurrentContextCS Context)
        {
            // The amount is read from the T661_4 page, so this flag reflects whatever that page
            // currently stores for S32Line380.
            decimal S32Line380 = (decimal)Context.GetValue("T661_4", "S32Line380");

            bool xValid = S32Line380 > 0;

            // Starts at zero so the variable is defined on the path where the amount is not
            // positive; on that path it is never read again.
            decimal numCheck935 = 0;

            if (xValid)
            {
                numCheck935 = (decimal)Context.GetValue("T661_8", "T661_8_Line935");

                // Only the unanswered value 0 keeps the flag set; both 1 (Yes) and 2 (No) clear
                // it.
                xValid = (numCheck935 == 0);
            }
            // The flag is written into the multiple returned by CurrentMultiple(), so each copy of
            // the page carries its own result.
            Context.Assign("T661_8", "E032400", Context.CurrentMultiple(), xValid);
        }
        #endregion

        #region "Script T661_8_E032950_Script"
        /// <summary>
        /// Sets E032950 from the ten stored Valid955 flags, one per table row, and raises it unless
        /// their Sum equals 10. If Sum counts each true flag as one, the error is false only when
        /// every row passes its rate check. Example: row 4 has code 2 and a rate of 0, so
        /// Valid955_4 is false, the Sum drops to 9 and E032950 becomes true.
        /// </summary>
        public static void T661_8_E032950_Script(CurrentContextCS Context)
        {
            // These flags are stored by the ten Valid955 row scripts. A row whose code lies
            // outside 1 to 4 has already stored true, so only rows that need a rate can lower the
            // count.
            bool bln955_1 = Context.GetValueBool("T661_8", "Valid955_1");
            bool bln955_2 = Context.GetValueBool("T661_8", "Valid955_2");
            bool bln955_3 = Context.GetValueBool("T661_8", "Valid955_3");
            bool bln955_4 = Context.GetValueBool("T661_8", "Valid955_4");
            bool bln955_5 = Context.GetValueBool("T661_8", "Valid955_5");
            bool bln955_6 = Context.GetValueBool("T661_8", "Valid955_6");
            bool bln955_7 = Context.GetValueBool("T661_8", "Valid955_7");
            bool bln955_8 = Context.GetValueBool("T661_8", "Valid955_8");
            bool bln955_9 = Context.GetValueBool("T661_8", "Valid955_9");
            bool bln955_10 = Context.GetValueBool("T661_8", "Valid955_10");

            // Sum receives the page name first and then the ten booleans. The result is compared
            // with the full number of flags, so adding or removing a flag here also means changing
            // the 10 below.
            decimal decError = Context.Sum("T661_8", bln955_1, bln955_2, bln955_3, bln955_4, bln955_5, bln955_6, bln955_7,
                 bln955_8, bln955_9, bln955_10);
            // True means at least one row failed its rate check; false means the Sum reached 10.
            bool bln3 = (decError != 10);
            Context.Assign("T661_8", "E032950", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region "Script T661_8_E032960_Script"
        public static void T661_8_E032960_Script(CurrentContextCS Context)
        {
            // A row whose code text is not exactly "5" stores true for Valid960, so it can never
            // contribute to this error.
            bool bln960_1 = Context.GetValueBool("T661_8", "Valid960_1");
            bool bln960_2 = Context.GetValueBool("T661_8", "Valid960_2");
            bool bln960_3 = Context.GetValueBool("T661_8", "Valid960_3");
            bool bln960_4 = Context.GetValueBool("T661_8", "Valid960_4");
            bool bln960_5 = Context.GetValueBool("T661_8", "Valid960_5");
            bool bln960_6 = Context.GetValueBool("T661_8", "Valid960_6");
            bool bln960_7 = Context.GetValueBool("T661_8", "Valid960_7");
            bool bln960_8 = Context.GetValueBool("T661_8", "Valid960_8");
            bool bln960_9 = Context.GetValueBool("T661_8", "Valid960_9");
            bool bln960_10 = Context.GetValueBool("T661_8", "Valid960_10");

            // The same count rule as E032950 applies: the 10 in the comparison below must match
            // the number of flags passed here.
            decimal decError = Context.Sum("T661_8", bln960_1, bln960_2, bln960_3, bln960_4, bln960_5, bln960_6, bln960_7,
                 bln960_8, bln960_9, bln960_10);

            bool bln4 = (decError != 10);
            Context.Assign("T661_8", "E032960", Context.CurrentMultiple(), bln4);
        }
        #endregion

        #region Script T661_8_T661_8_Line935_Script

        public static void T661_8_T661_8_Line935_Script(CurrentContextCS Context)
        {
            bool bln935Yes = Context.GetValueBool("T661_8", "T661_8_Line935Yes");

            decimal num935Cost = 0;

            // The No box is read only on this branch, so it has no effect while Yes is ticked.
            if (!bln935Yes)
            {
                bool bln935No = Context.GetValueBool("T661_8", "T661_8_Line935No");
                num935Cost = (bln935No ? 2 : 0);
            }

            // On the Yes path num935Cost is still 0, so this picks 1 for Yes and the No-derived
            // value otherwise. E032400 depends on 0 meaning unanswered, so no other value may
            // stand for that case.
            decimal num = (bln935Yes ? 1 : num935Cost);
            Context.Assign("T661_8", "T661_8_Line935", Context.CurrentMultiple(), num);
        }
        #endregion

        #region Script T661_8_valrow1_Script

        public static void T661_8_valrow1_Script(CurrentContextCS Context)
        {
            string str940_1 = Context.GetValueStr("T661_8", "T661_8_Line940_1");
            string str950_1 = Context.GetValueStr("T661_8", "T661_8_Line950_1");
            decimal num965_1 = Context.GetValue("T661_8", "T661_8_Line965_1");
            // Valid661BN1 is the stored result of the business number script, which is true both
            // for a valid number and for a blank field, so a blank number still counts toward the
            // four.
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN1");

            bool bln940_1 = Context.IfBlank(str940_1);
            // IfBlank is true for an empty name, so its negation counts a name that is present.
            bool bln2 = !bln940_1;
            // Any positive code counts here, including 5, so this condition does not apply the
            // 1-to-4 range that the Valid955 scripts use.
            bool bln950_1 = Context.ToDouble(str950_1) > 0;
            bool bln4 = num965_1 > 0;

            // The four booleans are summed in this order, but the result is compared only with 0
            // and 4, so their order does not affect the outcome.
            decimal numValRow1 = Context.Sum("T661_8", (bln2), xValid, bln950_1, bln4);

            bool bln6 = (numValRow1 == 0);
            bool bln7 = (numValRow1 == 4);
            // Equivalent to bln6 || bln7: a count of 1, 2 or 3 marks the row as partly filled and
            // stores false.
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow1", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid960_1_Script

        public static void T661_8_Valid960_1_Script(CurrentContextCS Context)
        {
            string str950_1 = Context.GetValueStr("T661_8", "T661_8_Line950_1");

            // T661_8_Line960_1 REQUIRED when T661_8_Line950_1 == 5
            bool bln5 = (str950_1 == "5");
            // Starts as false but is read only on the code 5 branch, where it is always
            // overwritten first.
            bool blnT661_8_Line960_1 = false;

            if (bln5)
            {

                string str960_1 = Context.GetValueStr("T661_8", "T661_8_Line960_1");
                bool blne4 = Context.IfBlank(str960_1);
                blnT661_8_Line960_1 = !(blne4);

            }
            // Rows that do not use code 5 pass, which keeps them from lowering the E032960 count.
            bool bln6 = (bln5 ? blnT661_8_Line960_1 : true);


            Context.Assign("T661_8", "Valid960_1", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_Valid661BN1_Script

        public static void T661_8_Valid661BN1_Script(CurrentContextCS Context)
        {
            string str945_1 = Context.GetValueStr("T661_8", "T661_8_Line945_1");
            bool bln0 = Context.IfBlank(str945_1);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {
                xValid = Context.ValidateSIN(str945_1, 1);
            }
            // With nothing to check the flag stays true, and the completeness of the row is left
            // to valrow1.
            bool bln2 = (bln1 ? xValid : true);
            Context.Assign("T661_8", "Valid661BN1", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_Valid955_1_Script

        public static void T661_8_Valid955_1_Script(CurrentContextCS Context)
        {
            string str950_1 = Context.GetValueStr("T661_8", "T661_8_Line950_1");
            string strValue = "";

            // The code text goes through Numeric before conversion here, while the Valid960
            // scripts compare the raw text with "5".
            strValue = Context.Numeric(str950_1);

            bool bln0 = Context.ToDouble(strValue) > 0;
            // Both bounds are strict, so any code from just above 0 to just below 5, a fractional
            // one such as 4.5 included, falls in range and requires a rate.
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_1 = false;
            if (bln2)
            {

                // The rate is read only inside the range, so a rate stored under code 5 has no
                // effect on this flag.
                decimal num955_1 = Context.GetValue("T661_8", "T661_8_Line955_1");
                blnT661_8_Line955_1 = num955_1 > 0;

            }
            // Codes outside the range pass, and E032950 later counts this flag with the other
            // nine.
            bool bln3 = (bln2 ? blnT661_8_Line955_1 : true);

            Context.Assign("T661_8", "Valid955_1", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_1R_Script

        public static void T661_8_T661_8_Line945_1R_Script(CurrentContextCS Context)
        {
            string str945_1 = Context.GetValueStr("T661_8", "T661_8_Line945_1");

            // Only this script writes T661_8_Line945_1R, so the R field changes only when this
            // script runs.
            string R945_1 = Context.StripChar(" ", str945_1);

            Context.Assign("T661_8", "T661_8_Line945_1R", Context.CurrentMultiple(), R945_1);
        }
        #endregion

        #region Script T661_8_valrow2_Script

        /// <summary>
        /// Applies the same all-or-nothing count as valrow1 to the row 2 fields and stores it in
        /// valrow2. Example: a name and code 4 with a blank business number and a fee of 0 count
        /// the name, the blank number's true flag and the code, giving 3 and false.
        /// </summary>
        public static void T661_8_valrow2_Script(CurrentContextCS Context)
        {
            string str940_2 = Context.GetValueStr("T661_8", "T661_8_Line940_2");
            string str950_2 = Context.GetValueStr("T661_8", "T661_8_Line950_2");
            decimal num965_2 = Context.GetValue("T661_8", "T661_8_Line965_2");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN2");

            bool bln940_2 = Context.IfBlank(str940_2);
            bool bln2 = !bln940_2;
            bool bln950_2 = Context.ToDouble(str950_2) > 0;
            bool bln4 = num965_2 > 0;

            decimal numValRow2 = Context.Sum("T661_8", (bln2), xValid, bln950_2, bln4);

            bool bln6 = (numValRow2 == 0);
            bool bln7 = (numValRow2 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow2", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid661BN2_Script

        public static void T661_8_Valid661BN2_Script(CurrentContextCS Context)
        {
            string str945_2 = Context.GetValueStr("T661_8", "T661_8_Line945_2");
            bool bln0 = Context.IfBlank(str945_2);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {

                xValid = Context.ValidateSIN(str945_2, 1);

            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN2", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region "Script T661_8_Valid960_2_Script"
        public static void T661_8_Valid960_2_Script(CurrentContextCS Context)
        {
            string str950_2 = Context.GetValueStr("T661_8", "T661_8_Line950_2");

            // T661_8_Line960_2 REQUIRED when T661_8_Line950_2 == 5
            bool bln5 = (str950_2 == "5");
            bool blnT661_8_Line960_2 = false;

            if (bln5)
            {

                string str960_2 = Context.GetValueStr("T661_8", "T661_8_Line960_2");
                bool blne4 = Context.IfBlank(str960_2);
                blnT661_8_Line960_2 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_2 : true);

            Context.Assign("T661_8", "Valid960_2", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_2R_Script

        public static void T661_8_T661_8_Line945_2R_Script(CurrentContextCS Context)
        {
            string str945_2 = Context.GetValueStr("T661_8", "T661_8_Line945_2");

            string R945_2 = Context.StripChar(" ", str945_2);

            Context.Assign("T661_8", "T661_8_Line945_2R", Context.CurrentMultiple(), R945_2);
        }
        #endregion

        #region Script T661_8_Valid955_2_Script

        /// <summary>
        /// Row 2 rate check. Example: code "4" with a rate of 15 passes, while code "4" with a rate
        /// of 0 stores false and makes E032950 true.
        /// </summary>
        public static void T661_8_Valid955_2_Script(CurrentContextCS Context)
        {
            string str950_2 = Context.GetValueStr("T661_8", "T661_8_Line950_2");
            string strValue = "";

            strValue = Context.Numeric(str950_2);
           
            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_2 = false;
            if (bln2)
            {

                decimal num955_2 = Context.GetValue("T661_8", "T661_8_Line955_2");
                blnT661_8_Line955_2 = num955_2 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_2 : true);

            Context.Assign("T661_8", "Valid955_2", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_valrow3_Script

        /// <summary>
        /// Row 3 all-or-nothing count stored in valrow3. Example: a name, a blank business number,
        /// code "0" and a fee of 800 count the name, the blank number's flag and the fee, giving 3
        /// and false because the code is not above zero.
        /// </summary>
        public static void T661_8_valrow3_Script(CurrentContextCS Context)
        {
            string str940_3 = Context.GetValueStr("T661_8", "T661_8_Line940_3");
            string str950_3 = Context.GetValueStr("T661_8", "T661_8_Line950_3");
            decimal num965_3 = Context.GetValue("T661_8", "T661_8_Line965_3");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN3");

            bool bln940_3 = Context.IfBlank(str940_3);
            bool bln2 = !bln940_3;
            bool bln950_3 = Context.ToDouble(str950_3) > 0;
            bool bln4 = num965_3 > 0;

            decimal numValRow3 = Context.Sum("T661_8", (bln2), xValid, bln950_3, bln4);

            bool bln6 = (numValRow3 == 0);
            bool bln7 = (numValRow3 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow3", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid661BN3_Script

        /// <summary>
        /// Row 3 business number check, stored in Valid661BN3 for valrow3 and T661_Part9_InvalidBN;
        /// a blank field passes.
        /// </summary>
        public static void T661_8_Valid661BN3_Script(CurrentContextCS Context)
        {
            string str945_3 = Context.GetValueStr("T661_8", "T661_8_Line945_3");
            bool bln0 = Context.IfBlank(str945_3);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {

                xValid = Context.ValidateSIN(str945_3, 1);

            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN3", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_Valid955_3_Script

        public static void T661_8_Valid955_3_Script(CurrentContextCS Context)
        {
            string str950_3 = Context.GetValueStr("T661_8", "T661_8_Line950_3");
            string strValue = "";

            strValue = Context.Numeric(str950_3);

            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_3 = false;
            if (bln2)
            {

                decimal num955_3 = Context.GetValue("T661_8", "T661_8_Line955_3");
                blnT661_8_Line955_3 = num955_3 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_3 : true);

            Context.Assign("T661_8", "Valid955_3", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region "Script T661_8_Valid960_3_Script"
        public static void T661_8_Valid960_3_Script(CurrentContextCS Context)
        {
            string str950_3 = Context.GetValueStr("T661_8", "T661_8_Line950_3");

            // T661_8_Line960_3 REQUIRED when T661_8_Line950_3 == 5
            bool bln5 = (str950_3 == "5");
            bool blnT661_8_Line960_3 = false;

            if (bln5)
            {

                string str960_3 = Context.GetValueStr("T661_8", "T661_8_Line960_3");
                bool blne4 = Context.IfBlank(str960_3);
                blnT661_8_Line960_3 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_3 : true);

            Context.Assign("T661_8", "Valid960_3", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_3R_Script

        public static void T661_8_T661_8_Line945_3R_Script(CurrentContextCS Context)
        {
            string str945_3 = Context.GetValueStr("T661_8", "T661_8_Line945_3");

            string R945_3 = Context.StripChar(" ", str945_3);

            Context.Assign("T661_8", "T661_8_Line945_3R", Context.CurrentMultiple(), R945_3);
        }
        #endregion

        #region Script T661_8_valrow4_Script

        /// <summary>
        /// Row 4 all-or-nothing count stored in valrow4. Example: a name, code 1 and a fee of 300
        /// with a business number that ValidateSIN rejects count 3, so the row fails even though
        /// every field is filled.
        /// </summary>
        public static void T661_8_valrow4_Script(CurrentContextCS Context)
        {
            string str940_4 = Context.GetValueStr("T661_8", "T661_8_Line940_4");
            string str950_4 = Context.GetValueStr("T661_8", "T661_8_Line950_4");
            decimal num965_4 = Context.GetValue("T661_8", "T661_8_Line965_4");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN4");

            bool bln940_4 = Context.IfBlank(str940_4);
            bool bln2 = !bln940_4;
            bool bln950_4 = Context.ToDouble(str950_4) > 0;
            bool bln4 = num965_4 > 0;

            decimal numValRow4 = Context.Sum("T661_8", (bln2), xValid, bln950_4, bln4);

            bool bln6 = (numValRow4 == 0);
            bool bln7 = (numValRow4 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow4", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid661BN4_Script

        /// <summary>
        /// Row 4 business number check; its false result both fails valrow4 and sets
        /// T661_Part9_InvalidBN.
        /// </summary>
        public static void T661_8_Valid661BN4_Script(CurrentContextCS Context)
        {
            string str945_4 = Context.GetValueStr("T661_8", "T661_8_Line945_4");
            bool bln0 = Context.IfBlank(str945_4);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {

                xValid = Context.ValidateSIN(str945_4, 1);

            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN4", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_4R_Script

        public static void T661_8_T661_8_Line945_4R_Script(CurrentContextCS Context)
        {
            string str945_4 = Context.GetValueStr("T661_8", "T661_8_Line945_4");

            string R945_4 = Context.StripChar(" ", str945_4);

            Context.Assign("T661_8", "T661_8_Line945_4R", Context.CurrentMultiple(), R945_4);
        }
        #endregion

        #region "Script T661_8_Valid955_4_Script"
        /// <summary>
        /// Row 4 rate check. Example: code "1" with a rate of 30 passes, and code "1" with a rate
        /// of 0 stores false.
        /// </summary>
        public static void T661_8_Valid955_4_Script(CurrentContextCS Context)
        {
            string str950_4 = Context.GetValueStr("T661_8", "T661_8_Line950_4");
            string strValue = "";

            strValue = Context.Numeric(str950_4);

            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_4 = false;
            if (bln2)
            {

                decimal num955_4 = Context.GetValue("T661_8", "T661_8_Line955_4");
                blnT661_8_Line955_4 = num955_4 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_4 : true);

            Context.Assign("T661_8", "Valid955_4", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_Valid960_4_Script

        public static void T661_8_Valid960_4_Script(CurrentContextCS Context)
        {
            string str950_4 = Context.GetValueStr("T661_8", "T661_8_Line950_4");

            // T661_8_Line960_4 REQUIRED when T661_8_Line950_4 == 5
            bool bln5 = (str950_4 == "5");
            bool blnT661_8_Line960_4 = false;

            if (bln5)
            {

                string str960_4 = Context.GetValueStr("T661_8", "T661_8_Line960_4");
                bool blne4 = Context.IfBlank(str960_4);
                blnT661_8_Line960_4 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_4 : true);

            Context.Assign("T661_8", "Valid960_4", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_valrow5_Script

        /// <summary>
        /// Row 5 all-or-nothing count stored in valrow5. Example: a valid business number, code 3
        /// and a fee of 1200 with no name count 3, so the missing name alone fails the row.
        /// </summary>
        public static void T661_8_valrow5_Script(CurrentContextCS Context)
        {
            string str940_5 = Context.GetValueStr("T661_8", "T661_8_Line940_5");
            string str950_5 = Context.GetValueStr("T661_8", "T661_8_Line950_5");
            decimal num965_5 = Context.GetValue("T661_8", "T661_8_Line965_5");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN5");

            bool bln940_5 = Context.IfBlank(str940_5);
            bool bln2 = !bln940_5;
            bool bln950_5 = Context.ToDouble(str950_5) > 0;
            bool bln4 = num965_5 > 0;

            decimal numValRow5 = Context.Sum("T661_8", (bln2), xValid, bln950_5, bln4);

            bool bln6 = (numValRow5 == 0);
            bool bln7 = (numValRow5 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow5", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid661BN5_Script

        /// <summary>
        /// Row 5 business number check, stored in Valid661BN5; a blank field passes, and a filled
        /// one passes only when ValidateSIN accepts it.
        /// </summary>
        public static void T661_8_Valid661BN5_Script(CurrentContextCS Context)
        {
            string str945_5 = Context.GetValueStr("T661_8", "T661_8_Line945_5");
            bool bln0 = Context.IfBlank(str945_5);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {

                xValid = Context.ValidateSIN(str945_5, 1);

            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN5", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_5R_Script

        public static void T661_8_T661_8_Line945_5R_Script(CurrentContextCS Context)
        {
            string str945_5 = Context.GetValueStr("T661_8", "T661_8_Line945_5");

            string R945_5 = Context.StripChar(" ", str945_5);

            Context.Assign("T661_8", "T661_8_Line945_5R", Context.CurrentMultiple(), R945_5);
        }
        #endregion

        #region Script T661_8_Valid955_5_Script

        public static void T661_8_Valid955_5_Script(CurrentContextCS Context)
        {
            string str950_5 = Context.GetValueStr("T661_8", "T661_8_Line950_5");
            string strValue = "";

            strValue = Context.Numeric(str950_5);
            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_5 = false;
            if (bln2)
            {

                decimal num955_5 = Context.GetValue("T661_8", "T661_8_Line955_5");
                blnT661_8_Line955_5 = num955_5 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_5 : true);

            Context.Assign("T661_8", "Valid955_5", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_Valid960_5_Script

        public static void T661_8_Valid960_5_Script(CurrentContextCS Context)
        {
            string str950_5 = Context.GetValueStr("T661_8", "T661_8_Line950_5");

            // T661_8_Line960_5 REQUIRED when T661_8_Line950_5 == 5
            bool bln5 = (str950_5 == "5");
            bool blnT661_8_Line960_5 = false;

            if (bln5)
            {

                string str960_5 = Context.GetValueStr("T661_8", "T661_8_Line960_5");
                bool blne4 = Context.IfBlank(str960_5);
                blnT661_8_Line960_5 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_5 : true);

            Context.Assign("T661_8", "Valid960_5", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_valrow6_Script

        /// <summary>
        /// Row 6 all-or-nothing count stored in valrow6. Example: all four conditions met with code
        /// 5 and a fee of 2500 gives 4 and true; the code 5 description is checked separately by
        /// Valid960_6.
        /// </summary>
        public static void T661_8_valrow6_Script(CurrentContextCS Context)
        {
            string str940_6 = Context.GetValueStr("T661_8", "T661_8_Line940_6");
            string str950_6 = Context.GetValueStr("T661_8", "T661_8_Line950_6");
            decimal num965_6 = Context.GetValue("T661_8", "T661_8_Line965_6");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN6");

            bool bln940_6 = Context.IfBlank(str940_6);
            bool bln2 = !bln940_6;
            bool bln950_6 = Context.ToDouble(str950_6) > 0;
            bool bln4 = num965_6 > 0;

            decimal numValRow6 = Context.Sum("T661_8", (bln2), xValid, bln950_6, bln4);

            bool bln6 = (numValRow6 == 0);
            bool bln7 = (numValRow6 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow6", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid661BN6_Script

        /// <summary>
        /// Row 6 business number check, read later by valrow6 and T661_Part9_InvalidBN.
        /// </summary>
        public static void T661_8_Valid661BN6_Script(CurrentContextCS Context)
        {
            string str945_6 = Context.GetValueStr("T661_8", "T661_8_Line945_6");
            bool bln0 = Context.IfBlank(str945_6);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {

                xValid = Context.ValidateSIN(str945_6, 1);

            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN6", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region "Script T661_8_Valid960_6_Script"
        /// <summary>
        /// Row 6 description check for code 5, stored in Valid960_6 and counted by E032960.
        /// </summary>
        public static void T661_8_Valid960_6_Script(CurrentContextCS Context)
        {
            string str950_6 = Context.GetValueStr("T661_8", "T661_8_Line950_6");

            // T661_8_Line960_6 REQUIRED when T661_8_Line950_6 == 5
            bool bln5 = (str950_6 == "5");
            bool blnT661_8_Line960_6 = false;

            if (bln5)
            {

                string str960_6 = Context.GetValueStr("T661_8", "T661_8_Line960_6");
                bool blne4 = Context.IfBlank(str960_6);
                blnT661_8_Line960_6 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_6 : true);

            Context.Assign("T661_8", "Valid960_6", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_6R_Script

        public static void T661_8_T661_8_Line945_6R_Script(CurrentContextCS Context)
        {
            string str945_6 = Context.GetValueStr("T661_8", "T661_8_Line945_6");

            string R945_6 = Context.StripChar(" ", str945_6);

            Context.Assign("T661_8", "T661_8_Line945_6R", Context.CurrentMultiple(), R945_6);
        }
        #endregion

        #region Script T661_8_Valid955_6_Script

        /// <summary>
        /// Row 6 rate check. Example: code "2" with a rate of 0 stores false, and the same row with
        /// a rate of 40 stores true.
        /// </summary>
        public static void T661_8_Valid955_6_Script(CurrentContextCS Context)
        {
            string str950_6 = Context.GetValueStr("T661_8", "T661_8_Line950_6");
            string strValue = "";

            strValue = Context.Numeric(str950_6);

            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_6 = false;
            if (bln2)
            {

                decimal num955_6 = Context.GetValue("T661_8", "T661_8_Line955_6");
                blnT661_8_Line955_6 = num955_6 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_6 : true);

            Context.Assign("T661_8", "Valid955_6", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_valrow7_Script

        /// <summary>
        /// Row 7 all-or-nothing count stored in valrow7. A fee above zero with a code of 0 counts
        /// only three conditions at most, so the row fails until a positive code is entered.
        /// </summary>
        public static void T661_8_valrow7_Script(CurrentContextCS Context)
        {
            string str940_7 = Context.GetValueStr("T661_8", "T661_8_Line940_7");
            string str950_7 = Context.GetValueStr("T661_8", "T661_8_Line950_7");
            decimal num965_7 = Context.GetValue("T661_8", "T661_8_Line965_7");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN7");

            bool bln940_7 = Context.IfBlank(str940_7);
            bool bln2 = !bln940_7;
            bool bln950_7 = Context.ToDouble(str950_7) > 0;
            bool bln4 = num965_7 > 0;

            decimal numValRow7 = Context.Sum("T661_8", (bln2), xValid, bln950_7, bln4);

            bool bln6 = (numValRow7 == 0);
            bool bln7 = (numValRow7 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow7", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_7R_Script

        public static void T661_8_T661_8_Line945_7R_Script(CurrentContextCS Context)
        {
            string str945_7 = Context.GetValueStr("T661_8", "T661_8_Line945_7");

            string R945_7 = Context.StripChar(" ", str945_7);

            Context.Assign("T661_8", "T661_8_Line945_7R", Context.CurrentMultiple(), R945_7);
        }
        #endregion

        #region Script T661_8_Valid661BN7_Script

        /// <summary>
        /// Row 7 business number check; a blank field stores true and a filled one stores the
        /// result of ValidateSIN.
        /// </summary>
        public static void T661_8_Valid661BN7_Script(CurrentContextCS Context)
        {
            string str945_7 = Context.GetValueStr("T661_8", "T661_8_Line945_7");
            bool bln0 = Context.IfBlank(str945_7);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {
                xValid = Context.ValidateSIN(str945_7, 1);
            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN7", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_Valid955_7_Script

        public static void T661_8_Valid955_7_Script(CurrentContextCS Context)
        {
            string str950_7 = Context.GetValueStr("T661_8", "T661_8_Line950_7");
            string strValue = "";

            strValue = Context.Numeric(str950_7);

            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_7 = false;
            if (bln2)
            {

                decimal num955_7 = Context.GetValue("T661_8", "T661_8_Line955_7");
                blnT661_8_Line955_7 = num955_7 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_7 : true);

            Context.Assign("T661_8", "Valid955_7", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_Valid960_7_Script

        public static void T661_8_Valid960_7_Script(CurrentContextCS Context)
        {
            string str950_7 = Context.GetValueStr("T661_8", "T661_8_Line950_7");

            // T661_8_Line960_7 REQUIRED when T661_8_Line950_7 == 5
            bool bln5 = (str950_7 == "5");
            bool blnT661_8_Line960_7 = false;

            if (bln5)
            {

                string str960_7 = Context.GetValueStr("T661_8", "T661_8_Line960_7");
                bool blne4 = Context.IfBlank(str960_7);
                blnT661_8_Line960_7 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_7 : true);

            Context.Assign("T661_8", "Valid960_7", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_valrow8_Script

        /// <summary>
        /// Row 8 all-or-nothing count stored in valrow8, using the same four conditions and the
        /// same rule that only 0 or 4 is valid.
        /// </summary>
        public static void T661_8_valrow8_Script(CurrentContextCS Context)
        {
            string str940_8 = Context.GetValueStr("T661_8", "T661_8_Line940_8");
            string str950_8 = Context.GetValueStr("T661_8", "T661_8_Line950_8");
            decimal num965_8 = Context.GetValue("T661_8", "T661_8_Line965_8");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN8");

            bool bln940_8 = Context.IfBlank(str940_8);
            bool bln2 = !bln940_8;
            bool bln950_8 = Context.ToDouble(str950_8) > 0;
            bool bln4 = num965_8 > 0;

            decimal numValRow8 = Context.Sum("T661_8", (bln2), xValid, bln950_8, bln4);

            bool bln6 = (numValRow8 == 0);
            bool bln7 = (numValRow8 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow8", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid661BN8_Script

        /// <summary>
        /// Row 8 business number check, stored in Valid661BN8.
        /// </summary>
        public static void T661_8_Valid661BN8_Script(CurrentContextCS Context)
        {
            string str945_8 = Context.GetValueStr("T661_8", "T661_8_Line945_8");
            bool bln0 = Context.IfBlank(str945_8);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {
                xValid = Context.ValidateSIN(str945_8, 1);
            }
            bool bln2 = (bln1 ? xValid : true);
            Context.Assign("T661_8", "Valid661BN8", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_8R_Script

        public static void T661_8_T661_8_Line945_8R_Script(CurrentContextCS Context)
        {
            string str945_8 = Context.GetValueStr("T661_8", "T661_8_Line945_8");

            string R945_8 = Context.StripChar(" ", str945_8);

            Context.Assign("T661_8", "T661_8_Line945_8R", Context.CurrentMultiple(), R945_8);
        }
        #endregion

        #region Script T661_8_Valid955_8_Script

        /// <summary>
        /// Row 8 rate check. Example: code "3" with a rate of 500 passes, and code "3" with a rate
        /// of 0 stores false.
        /// </summary>
        public static void T661_8_Valid955_8_Script(CurrentContextCS Context)
        {
            string str950_8 = Context.GetValueStr("T661_8", "T661_8_Line950_8");
            string strValue = "";

            strValue = Context.Numeric(str950_8);

            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_8 = false;
            if (bln2)
            {

                decimal num955_8 = Context.GetValue("T661_8", "T661_8_Line955_8");
                blnT661_8_Line955_8 = num955_8 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_8 : true);

            Context.Assign("T661_8", "Valid955_8", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_Valid960_8_Script

        public static void T661_8_Valid960_8_Script(CurrentContextCS Context)
        {
            string str950_8 = Context.GetValueStr("T661_8", "T661_8_Line950_8");

            // T661_8_Line960_8 REQUIRED when T661_8_Line950_8 == 5
            bool bln5 = (str950_8 == "5");
            bool blnT661_8_Line960_8 = false;

            if (bln5)
            {

                string str960_8 = Context.GetValueStr("T661_8", "T661_8_Line960_8");
                bool blne4 = Context.IfBlank(str960_8);
                blnT661_8_Line960_8 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_8 : true);

            Context.Assign("T661_8", "Valid960_8", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_valrow9_Script

        /// <summary>
        /// Row 9 all-or-nothing count stored in valrow9. Example: every field filled and valid but
        /// a fee of 0 gives 3 and false.
        /// </summary>
        public static void T661_8_valrow9_Script(CurrentContextCS Context)
        {
            string str940_9 = Context.GetValueStr("T661_8", "T661_8_Line940_9");
            string str950_9 = Context.GetValueStr("T661_8", "T661_8_Line950_9");
            decimal num965_9 = Context.GetValue("T661_8", "T661_8_Line965_9");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN9");

            bool bln940_9 = Context.IfBlank(str940_9);
            bool bln2 = !bln940_9;
            bool bln950_9 = Context.ToDouble(str950_9) > 0;
            bool bln4 = num965_9 > 0;

            decimal numValRow9 = Context.Sum("T661_8", (bln2), xValid, bln950_9, bln4);

            bool bln6 = (numValRow9 == 0);
            bool bln7 = (numValRow9 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow9", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_9R_Script

        public static void T661_8_T661_8_Line945_9R_Script(CurrentContextCS Context)
        {
            string str945_9 = Context.GetValueStr("T661_8", "T661_8_Line945_9");

            string R945_9 = Context.StripChar(" ", str945_9);

            Context.Assign("T661_8", "T661_8_Line945_9R", Context.CurrentMultiple(), R945_9);
        }
        #endregion

        #region Script T661_8_Valid661BN9_Script

        /// <summary>
        /// Row 9 business number check, stored in Valid661BN9 and read by T661_Part9_InvalidBN.
        /// </summary>
        public static void T661_8_Valid661BN9_Script(CurrentContextCS Context)
        {
            string str945_9 = Context.GetValueStr("T661_8", "T661_8_Line945_9");
            bool bln0 = Context.IfBlank(str945_9);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {

                xValid = Context.ValidateSIN(str945_9, 1);

            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN9", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_Valid955_9_Script

        public static void T661_8_Valid955_9_Script(CurrentContextCS Context)
        {
            string str950_9 = Context.GetValueStr("T661_8", "T661_8_Line950_9");
            string strValue = "";

            strValue = Context.Numeric(str950_9);

            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_9 = false;
            if (bln2)
            {

                decimal num955_9 = Context.GetValue("T661_8", "T661_8_Line955_9");
                blnT661_8_Line955_9 = num955_9 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_9 : true);

            Context.Assign("T661_8", "Valid955_9", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_Valid960_9_Script

        /// <summary>
        /// Row 9 description check for code 5, counted by E032960 as Valid960_9.
        /// </summary>
        public static void T661_8_Valid960_9_Script(CurrentContextCS Context)
        {
            string str950_9 = Context.GetValueStr("T661_8", "T661_8_Line950_9");

            // T661_8_Line960_9 REQUIRED when T661_8_Line950_9 == 5
            bool bln5 = (str950_9 == "5");
            bool blnT661_8_Line960_9 = false;

            if (bln5)
            {

                string str960_9 = Context.GetValueStr("T661_8", "T661_8_Line960_9");
                bool blne4 = Context.IfBlank(str960_9);
                blnT661_8_Line960_9 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_9 : true);

            Context.Assign("T661_8", "Valid960_9", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_T661_8_Line945_10R_Script

        public static void T661_8_T661_8_Line945_10R_Script(CurrentContextCS Context)
        {
            string str945_10 = Context.GetValueStr("T661_8", "T661_8_Line945_10");

            string R945_10 = Context.StripChar(" ", str945_10);

            Context.Assign("T661_8", "T661_8_Line945_10R", Context.CurrentMultiple(), R945_10);
        }
        #endregion

        #region Script T661_8_valrow10_Script

        /// <summary>
        /// Row 10 all-or-nothing count stored in valrow10, the last row the table holds.
        /// </summary>
        public static void T661_8_valrow10_Script(CurrentContextCS Context)
        {
            string str940_10 = Context.GetValueStr("T661_8", "T661_8_Line940_10");
            string str950_10 = Context.GetValueStr("T661_8", "T661_8_Line950_10");
            decimal num965_10 = Context.GetValue("T661_8", "T661_8_Line965_10");
            bool xValid = Context.GetValueBool("T661_8", "Valid661BN10");

            bool bln940_10 = Context.IfBlank(str940_10);
            bool bln2 = !bln940_10;
            bool bln950_10 = Context.ToDouble(str950_10) > 0;
            bool bln4 = num965_10 > 0;

            decimal numValRow10 = Context.Sum("T661_8", (bln2), xValid, bln950_10, bln4);

            bool bln6 = (numValRow10 == 0);
            bool bln7 = (numValRow10 == 4);
            bool bln8 = (bln6 ? true : bln7);

            Context.Assign("T661_8", "valrow10", Context.CurrentMultiple(), bln8);
        }
        #endregion

        #region Script T661_8_Valid955_10_Script

        /// <summary>
        /// Row 10 rate check; it is the tenth flag in the E032950 Sum.
        /// </summary>
        public static void T661_8_Valid955_10_Script(CurrentContextCS Context)
        {
            string str950_10 = Context.GetValueStr("T661_8", "T661_8_Line950_10");
            string strValue = "";

            strValue = Context.Numeric(str950_10);

            bool bln0 = Context.ToDouble(strValue) > 0;
            bool bln1 = Context.ToDouble(strValue) < 5;
            bool bln2 = (bln0 ? bln1 : false);
            bool blnT661_8_Line955_10 = false;
            if (bln2)
            {

                decimal num955_10 = Context.GetValue("T661_8", "T661_8_Line955_10");
                blnT661_8_Line955_10 = num955_10 > 0;

            }
            bool bln3 = (bln2 ? blnT661_8_Line955_10 : true);

            Context.Assign("T661_8", "Valid955_10", Context.CurrentMultiple(), bln3);
        }
        #endregion

        #region Script T661_8_Valid960_10_Script

        /// <summary>
        /// Row 10 description check; it is the tenth flag in the E032960 Sum.
        /// </summary>
        public static void T661_8_Valid960_10_Script(CurrentContextCS Context)
        {
            string str950_10 = Context.GetValueStr("T661_8", "T661_8_Line950_10");

            // T661_8_Line960_10 REQUIRED when T661_8_Line950_10 == 5
            bool bln5 = (str950_10 == "5");
            bool blnT661_8_Line960_10 = false;

            if (bln5)
            {

                string str960_10 = Context.GetValueStr("T661_8", "T661_8_Line960_10");
                bool blne4 = Context.IfBlank(str960_10);
                blnT661_8_Line960_10 = !(blne4);

            }
            bool bln6 = (bln5 ? blnT661_8_Line960_10 : true);
    
            Context.Assign("T661_8", "Valid960_10", Context.CurrentMultiple(), bln6);
        }
        #endregion

        #region Script T661_8_Valid661BN10_Script

        /// <summary>
        /// Row 10 business number check. T661_Part9_InvalidBN reads this flag directly as the last
        /// term of its test.
        /// </summary>
        public static void T661_8_Valid661BN10_Script(CurrentContextCS Context)
        {
            string str945_10 = Context.GetValueStr("T661_8", "T661_8_Line945_10");
            bool bln0 = Context.IfBlank(str945_10);
            bool bln1 = !bln0;
            bool xValid = false;
            if (bln1)
            {
                xValid = Context.ValidateSIN(str945_10, 1);
            }
            bool bln2 = (bln1 ? xValid : true);

            Context.Assign("T661_8", "Valid661BN10", Context.CurrentMultiple(), bln2);
        }
        #endregion

        #region Script T661_8_T661_Part9_InvalidBN_Script

        /// <summary>
        /// Sets T661_Part9_InvalidBN true when any of the ten stored Valid661BN flags is false, and
        /// false when all ten are true. Example: only row 3 has a filled business number that
        /// ValidateSIN rejects, so Valid661BN3 is false and the result is true. Blank numbers store
        /// true and never set it.
        /// </summary>
        public static void T661_8_T661_Part9_InvalidBN_Script(CurrentContextCS Context)
        {

            bool valid661BN1 = Context.GetValueBool("T661_8", "Valid661BN1");
            bool valid661BN2 = Context.GetValueBool("T661_8", "Valid661BN2");
            bool valid661BN3 = Context.GetValueBool("T661_8", "Valid661BN3");
            bool valid661BN4 = Context.GetValueBool("T661_8", "Valid661BN4");
            bool valid661BN5 = Context.GetValueBool("T661_8", "Valid661BN5");
            bool valid661BN6 = Context.GetValueBool("T661_8", "Valid661BN6");
            bool valid661BN7 = Context.GetValueBool("T661_8", "Valid661BN7");
            bool valid661BN8 = Context.GetValueBool("T661_8", "Valid661BN8");
            bool valid661BN9 = Context.GetValueBool("T661_8", "Valid661BN9");
            bool valid661BN10 = Context.GetValueBool("T661_8", "Valid661BN10");

            // Each of these nine variables takes exactly the value of its source flag in the
            // if/else lines below, so the test works on the same values as the originals.
            bool valid661BN1A ;
            bool valid661BN2A ;
            bool valid661BN3A ;
            bool valid661BN4A ;
            bool valid661BN5A ;
            bool valid661BN6A ;
            bool valid661BN7A ;
            bool valid661BN8A ;
            bool valid661BN9A ;

            if (valid661BN1) { valid661BN1A = true; }
            else valid661BN1A = false;
            if (valid661BN2) { valid661BN2A = true; }
            else valid661BN2A = false;
            if (valid661BN3) { valid661BN3A = true; }
            else valid661BN3A = false;
            if (valid661BN4) { valid661BN4A = true; }
            else valid661BN4A = false;
            if (valid661BN5) { valid661BN5A = true; }
            else valid661BN5A = false;
            if (valid661BN6) { valid661BN6A = true; }
            else valid661BN6A = false;
            if (valid661BN7) { valid661BN7A = true; }
            else valid661BN7A = false;
            if (valid661BN8) { valid661BN8A = true; }
            else valid661BN8A = false;
            if (valid661BN9) { valid661BN9A = true; }
            else valid661BN9A = false;

            // Evaluates to the AND of all ten flags: any false among the first nine gives false,
            // otherwise the result is Valid661BN10 itself.
            bool valid661BNT1 = ((!valid661BN1A || !valid661BN2A || !valid661BN3A || !valid661BN4A || !valid661BN5A ||
                !valid661BN6A || !valid661BN7A || !valid661BN8A || !valid661BN9A) ? false: valid661BN10);
            // Negated so the stored field is true when at least one business number failed.
            bool bln1 = !(valid661BNT1);

            Context.Assign("T661_8", "T661_Part9_InvalidBN", Context.CurrentMultiple(), bln1);
        }
        #endregion

        #region Script T661_8_T661_8_Line965_Total_Script

        public static void T661_8_T661_8_Line965_Total_Script(CurrentContextCS Context)
        {
            decimal num965_1 = Context.GetValue("T661_8", "T661_8_Line965_1");
            decimal num965_2 = Context.GetValue("T661_8", "T661_8_Line965_2");
            decimal num965_3 = Context.GetValue("T661_8", "T661_8_Line965_3");
            decimal num965_4 = Context.GetValue("T661_8", "T661_8_Line965_4");
            decimal num965_5 = Context.GetValue("T661_8", "T661_8_Line965_5");
            decimal num965_6 = Context.GetValue("T661_8", "T661_8_Line965_6");
            decimal num965_7 = Context.GetValue("T661_8", "T661_8_Line965_7");
            decimal num965_8 = Context.GetValue("T661_8", "T661_8_Line965_8");
            decimal num965_9 = Context.GetValue("T661_8", "T661_8_Line965_9");
            decimal num965_10 = Context.GetValue("T661_8", "T661_8_Line965_10");
            
            // Decimal addition keeps cent amounts exact, so 0.10 + 0.20 gives 0.30 with no
            // rounding drift.
            decimal num965 = num965_1 + num965_2 + num965_3 + num965_4 + num965_5 + num965_6 + num965_7 + num965_8 + num965_9 + num965_10;
            Context.Assign("T661_8", "T661_8_Line965_Total", Context.CurrentMultiple(), num965);
        }
        #endregion

        #region Script T661_8_T661_8_Line970_Script

        public static void T661_8_T661_8_Line970_Script(CurrentContextCS Context)
        {
            string strCERTIFIER = Context.GetValueStr("ID", "Certifier");
            Context.Assign("T661_8", "T661_8_Line970", Context.CurrentMultiple(), strCERTIFIER);
        }
        #endregion

        #region Script T661_8_T661_8_Line975_Script

        /// <summary>
        /// Copies line 955 of the ID data into the T661_8_Line975 field of this page.
        /// </summary>
        public static void T661_8_T661_8_Line975_Script(CurrentContextCS Context)
        {
            decimal xLine955 = Context.GetValue("ID", "Line955");
            Context.Assign("T661_8", "T661_8_Line975", Context.CurrentMultiple(), xLine955);
        }
        #endregion

        #region Script T661_8_seeCalc323_Script

        /// <summary>
        /// Builds a version line from three system texts and writes it to field T661_7_39 on the
        /// T661_7 page rather than this page. Example: FormsVersion "A", FormsBuild "B" and
        /// FederalApprovalNo "C" give "Version: A-B C".
        /// </summary>
        public static void T661_8_seeCalc323_Script(CurrentContextCS Context)
        {
            string str1 = Context.GetSystemText("FormsVersion");
            string str2 = Context.GetSystemText("FormsBuild");
                    // The hyphen joins version and build, and the space added next separates the
                    // approval number.
                    string xConcatenate = Context.Concatenate("Version: ", str1, "-", str2);

            string str3 = Context.GetSystemText("FederalApprovalNo");
            string xConcatenate2x4x32Var = Context.Concatenate(xConcatenate, " ", str3);

            // Passes this context's CurrentMultiple() as the multiple for the T661_7 write.
            Context.Assign("T661_7", "T661_7_39", Context.CurrentMultiple(), xConcatenate2x4x32Var);
        }
        #endregion

        #region Script T661_8_T661_8_Print_Script

        /// <summary>
        /// Copies the T661_4 PrintSRED value into T661_8_Print, so this page takes its print
        /// setting from T661_4.
        /// </summary>
        public static void T661_8_T661_8_Print_Script(CurrentContextCS Context)
        {
            decimal xPrintSRED = Context.GetValue("T661_4", "PrintSRED");
            Context.Assign("T661_8", "T661_8_Print", Context.CurrentMultiple(), xPrintSRED);
        }
        #endregion

        #endregion

        #region Paint Forms

        /// <summary>
        /// Paint English version of the form
        /// </summary>
        public static void T661_8_Paint(IPrint g, StringFormat sf)
        {
            /********************************************************************/
            /* SR&ED Claim Preparer Information				                */
            /********************************************************************/
            g.DrawRectangle(48, 34, 722, 199, 2, 0, "Part 9 - Claim preparer information", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The same sf is used by every DrawString in this method, and each Alignment change
            // stays in force until the next one, so moving a block of calls can change how later
            // text is aligned. LineAlignment is set once here and stays Center for the whole page.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Two explanatory paragraphs sit in boxes 706 wide at y 61 and y 105, inside the first
            // frame.
            g.DrawString("Information requested in this part must be provided for each claim preparer that was engaged " + 
                "and assisted in the preparation of this SR&ED claim. Certification is required on lines 935, 970, and 975.", TaxFonts.Font2, Brushes.Black,
                  new RectangleF(53f, 61f, 706, 36), sf);
            g.DrawString("A $1000 penalty may be imposed if the information requested below about the claim preparer(s) " +
                "and billing arrangement(s), is missing, incomplete, or inaccurate.", TaxFonts.Font2, Brushes.Black,
                  new RectangleF(53f, 105f, 706, 30), sf);
            
            g.DrawString(" Was a claim preparer engaged in any aspect of the preparation of this SR&ED claim? ",
                TaxFonts.Font1, Brushes.Navy, new RectangleF(128f, 142f, 570f, 17f), sf);

            // Center alignment places the white line number in the middle of its black box; Near
            // is restored right after.
            sf.Alignment = StringAlignment.Center;

            // The black box is filled first and the white 935 is drawn on the same rectangle, so
            // the number lands on top; swapping the two calls would hide it.
            g.FillRectangle(Brushes.Black, new RectangleF(77f, 143f, 37f, 16f));
            g.DrawString("935", TaxFonts.Font2, Brushes.White, new RectangleF(77f, 143f, 37f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString(" Yes (complete the claim preparer information table and lines 970 and 975 below)", TaxFonts.Font2, Brushes.Black,
                new RectangleF(128, 167, 475, 18), sf);
            // The 1 and 2 labels at y 169 and y 193 match the values 1 and 2 that the Line935
            // script stores for Yes and No.
            g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(77, 169, 13, 16), sf);

            g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(77, 193, 13, 16), sf);
            g.DrawString(" No (complete lines 970 and 975)", TaxFonts.Font2, Brushes.Black, new RectangleF(128, 193, 281, 18), sf);

            // The second frame holds the ten-row table, its header boxes and the billing code
            // legend.
            g.DrawRectangle(48, 241, 722, 534, 2, 0, "Claim preparer information table", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;

            // The six black header boxes at y 266 carry the line numbers 940 to 965 over the table
            // columns; for example, 965 at x 684 sits over the fee fields at x 688.
            g.FillRectangle(Brushes.Black, new RectangleF(69f, 266f, 162f, 16f));
            g.DrawString("940", TaxFonts.Font2, Brushes.White, new RectangleF(69f, 266f, 162f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(230f, 266f, 120f, 16f));
            g.DrawString("945", TaxFonts.Font2, Brushes.White, new RectangleF(230f, 266f, 120f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(349f, 266f, 75f, 16f));
            g.DrawString("950", TaxFonts.Font2, Brushes.White, new RectangleF(349f, 266f, 75f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(414f, 266f, 75f, 16f));
            g.DrawString("955", TaxFonts.Font2, Brushes.White, new RectangleF(414f, 266f, 75f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(475f, 266f, 223f, 16f));
            g.DrawString("960", TaxFonts.Font2, Brushes.White, new RectangleF(475f, 266f, 223f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(684f, 266f, 81f, 16f));
            g.DrawString("965", TaxFonts.Font2, Brushes.White, new RectangleF(684f, 266f, 81f, 16f), sf);

            // Column captions are centered in boxes that start between y 290 and y 307, so longer
            // captions such as the billing code text wrap within their box width.
            g.DrawString("Billing arrangement code \n(see codes*)", TaxFonts.Font1, Brushes.Navy, new RectangleF(356, 290, 61, 80), sf);
            g.DrawString("Total fee paid, payable, or expected to pay", TaxFonts.Font1, Brushes.Navy, new RectangleF(683, 290, 81, 80), sf);
            g.DrawString("Billing rate \n(percentage, hourly, daily, or flat fee**)", TaxFonts.Font1, Brushes.Navy, new RectangleF(416, 293, 78, 64), sf);

            g.DrawString("Name of claim preparer (company or individual)", TaxFonts.Font1, Brushes.Navy, new RectangleF(73, 307, 153, 32), sf);
            g.DrawString("Business number", TaxFonts.Font1, Brushes.Navy, new RectangleF(260, 307, 62, 32), sf);
            g.DrawString("Other billing arrangement(s) \n(Maximum 10 words) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(505, 307, 166, 32), sf);

            // Rows 1 to 10 use a 24-pixel pitch, from y 373 for row 1 to y 589 for row 10 (373 + 9
            // × 24). Each row has entry fields at x 68, 235, 424, 492 and 688, under the 940, 945,
            // 955, 960 and 965 headers.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 373, 11, 16), sf);
            g.FillUserEntryField(68, 373, 162, 16);
            g.FillUserEntryField(235, 373, 122, 16);
            g.FillUserEntryField(424, 373, 63, 16);
            g.FillUserEntryField(492, 373, 191, 16);
            g.FillUserEntryField(688, 373, 81, 16);

            // Row 2 lists its five fields in a different order from the other rows, which does not
            // change what is drawn because the fields do not overlap.
            g.FillUserEntryField(235, 396, 122, 16);
            g.DrawString("2", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 397, 11, 16), sf);
            g.FillUserEntryField(68, 397, 162, 16);
            g.FillUserEntryField(424, 397, 63, 16);
            g.FillUserEntryField(688, 397, 81, 16);
            g.FillUserEntryField(492, 398, 191, 16);

            g.DrawString("3", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 421, 11, 16), sf);
            g.FillUserEntryField(68, 421, 162, 16);
            g.FillUserEntryField(235, 421, 122, 16);
            g.FillUserEntryField(424, 421, 63, 16);
            g.FillUserEntryField(492, 421, 191, 16);
            g.FillUserEntryField(688, 421, 81, 16);

            g.DrawString("4", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 445, 11, 16), sf);
            g.FillUserEntryField(68, 445, 162, 16);
            g.FillUserEntryField(235, 445, 122, 16);
            g.FillUserEntryField(424, 445, 63, 16);
            g.FillUserEntryField(492, 445, 191, 16);
            g.FillUserEntryField(688, 445, 81, 16);

            g.DrawString("5", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 469, 11, 16), sf);
            g.FillUserEntryField(68, 469, 162, 16);
            g.FillUserEntryField(235, 469, 122, 16);
            g.FillUserEntryField(424, 469, 63, 16);
            g.FillUserEntryField(492, 469, 191, 16);
            g.FillUserEntryField(688, 469, 81, 16);

            g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 493, 11, 16), sf);
            g.FillUserEntryField(68, 493, 162, 16);
            g.FillUserEntryField(235, 493, 122, 16);
            g.FillUserEntryField(424, 493, 63, 16);
            g.FillUserEntryField(492, 493, 191, 16);
            g.FillUserEntryField(688, 493, 81, 16);

            g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 517, 11, 16), sf);
            g.FillUserEntryField(68, 517, 162, 16);
            g.FillUserEntryField(235, 517, 122, 16);
            g.FillUserEntryField(424, 517, 63, 16);
            g.FillUserEntryField(492, 517, 191, 16);
            g.FillUserEntryField(688, 517, 81, 16);

            g.DrawString("8", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 541, 11, 16), sf);
            g.FillUserEntryField(68, 541, 162, 16);
            g.FillUserEntryField(235, 541, 122, 16);
            g.FillUserEntryField(424, 541, 63, 16);
            g.FillUserEntryField(492, 541, 191, 16);
            g.FillUserEntryField(688, 541, 81, 16);

            g.DrawString("9", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 565, 11, 16), sf);
            g.FillUserEntryField(68, 565, 162, 16);
            g.FillUserEntryField(235, 565, 122, 16);
            g.FillUserEntryField(424, 565, 63, 16);
            g.FillUserEntryField(492, 565, 191, 16);
            g.FillUserEntryField(688, 565, 81, 16);

            // Row 10 widens its label box from 11 to 18 so the two-digit number fits.
            g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 589, 18, 16), sf);
            g.FillUserEntryField(68, 589, 162, 16);
            g.FillUserEntryField(235, 589, 122, 16);
            g.FillUserEntryField(424, 589, 63, 16);
            g.FillUserEntryField(492, 589, 191, 16);
            g.FillUserEntryField(688, 589, 81, 16);

            // Far alignment right-justifies Total against x 677, just left of the fee column at
            // 688. The end line drawn at the bottom of this method, from x 688 to 769 at y 628,
            // underlines that column, whose width is 81.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font2, Brushes.Navy, new RectangleF(627f, 613f, 50f, 16f), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("* Billing arrangement codes", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 629f, 200f, 16f), sf);
            g.DrawString("1 - Contingency fee arrangement – where the fee is based on a percentage of the investment tax " +
                "credit earned", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 649, 622, 16), sf);
            g.DrawString("2 - Hourly rate", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 669, 622, 16), sf);
            g.DrawString("3 - Daily rate", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 688, 200, 16), sf);
            g.DrawString("4 - Flat fee arrangement (lump sum)", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 707, 236, 16), sf);
            g.DrawString("5 - Other arrangements - describe the arrangement in box 960 in 10 words or less", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 727, 612, 16), sf);
            g.DrawString("** For percentage that is whole number e.g. 30 or 50 should be 30 or 100 not .30 or 1", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 750f, 546f, 16f), sf);

            //*****************
            // Certification
            //*****************
            g.DrawRectangle(48, 783, 722, 119, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Center again for the white 970 over its black box; Near is restored before the "I,"
            // text.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(53f, 793f, 30f, 16f));
            g.DrawString("970", TaxFonts.Font2, Brushes.White, new RectangleF(53f, 793f, 30f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I,", TaxFonts.Font2, Brushes.Black, new RectangleF(85, 793, 11, 16), sf);
            g.FillUserEntryField(95, 793, 312, 16);
            g.DrawString("certify that the information provided in this part is complete and accurate.", TaxFonts.Font2, Brushes.Black, new RectangleF(357, 793, 402, 16), sf);

            g.DrawString("   Name of authorized signing officer of the corporation , or individual (print)", TaxFonts.Font18, Brushes.Black, new RectangleF(85f, 810f, 349, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            // The 975 box at x 442 sits beside the date entry field at x 491, which receives the
            // value the Line975 script copies in.
            g.FillRectangle(Brushes.Black, new RectangleF(442, 849, 37, 16));
            g.DrawString("975", TaxFonts.Font2, Brushes.White, new RectangleF(442, 849, 37, 16), sf);

            g.FillUserEntryField(491, 849, 153, 16);
            // The signature line runs from x 85 to 366 at y 864, and its caption is drawn just
            // below at y 868.
            g.DrawLine(Pens.Black, 85, 864, 366, 864);
            g.DrawString("   Date", TaxFonts.Font18, Brushes.Black, new RectangleF(491, 864, 153, 16), sf);
            

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Signature", TaxFonts.Font18, Brushes.Black, new RectangleF(178, 868, 66, 16), sf);

            
            // Far alignment right-justifies the page label against x 764 (683 + 81).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 10 of 11", TaxFonts.Font6, Brushes.Black, new RectangleF(683, 1015, 81, 15), sf);

            //Printing end-line
            g.DrawLine(TaxPens.Regular, 688, 628, 769, 628);

        }

        /// <summary>
        /// Draws the same page structure as T661_8_Paint with its own coordinates: the two upper
        /// frames are 716 wide instead of 722, the columns start at x 53, 212, 330, 393, 464 and
        /// 678, and the rows are packed more tightly. The shared StringFormat works the same way,
        /// so an alignment set for one call carries into the calls that follow.
        /// </summary>
        public static void T661_8_PaintFr(IPrint g, StringFormat sf)
        {
            /********************************************************************/
            /* Renseignements sur le(s) préparateur(s) de la demande de RS&DE	*/
            /********************************************************************/
            g.DrawRectangle(48, 34, 716, 199, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // As on the English page, vertical Center alignment is set once for the whole page.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font2, Brushes.Black,
                  new RectangleF(53f, 61f, 706, 36), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black,
                  new RectangleF(53f, 105f, 706, 30), sf);

            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(128f, 142f, 570f, 17f), sf);

            // Each black box is filled before the text drawn on the same rectangle, so the text
            // lands on top.
            g.FillRectangle(Brushes.Black, new RectangleF(77f, 143f, 37f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(77f, 143f, 37f, 16f), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(124, 167, 475, 18), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(77, 169, 13, 16), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(77, 193, 13, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(124, 193, 281, 18), sf);

            g.DrawRectangle(48, 241, 716, 534, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Alignment stays Center from here through the column captions and switches to Near
            // before the rows.
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(53f, 266f, 162f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(53f, 266f, 162f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(212f, 266f, 120f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(212f, 266f, 120f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(330f, 266f, 75f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(330f, 266f, 75f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(393f, 266f, 75f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(393f, 266f, 75f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(464f, 266f, 223f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(464f, 266f, 223f, 16f), sf);

            g.FillRectangle(Brushes.Black, new RectangleF(678f, 266f, 81f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(678f, 266f, 81f, 16f), sf);

            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(338, 285, 49, 95), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(678, 285, 81, 64), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(393, 285, 75, 95), sf);

            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(53, 285, 153, 64), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(239, 285, 62, 64), sf);
            g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(464, 285, 213, 64), sf);

            // Rows here are spaced 15 to 18 pixels apart, from y 388 for row 1 to y 534 for row
            // 10, not at the fixed 24 of the English page, so moving one row means checking the
            // rows next to it.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 386, 11, 16), sf);
            // Column fields in each row: name at x 65 (150 wide), business number at x 216, rate
            // at x 393, other arrangement at x 457 (220 wide) and fee at x 678 (81 wide).
            g.FillUserEntryField(65, 388, 150, 16);
            g.FillUserEntryField(216, 388, 122, 16);
            g.FillUserEntryField(393, 388, 63, 16);
            g.FillUserEntryField(457, 388, 220, 16);
            g.FillUserEntryField(678, 388, 81, 16);
            g.FillUserEntryField(216, 404, 122, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 403, 11, 16), sf);
            g.FillUserEntryField(65, 404, 150, 16);
            g.FillUserEntryField(393, 404, 63, 16);
            g.FillUserEntryField(678, 404, 81, 16);
            g.FillUserEntryField(457, 404, 220, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 420, 11, 16), sf);
            g.FillUserEntryField(65, 422, 150, 16);
            g.FillUserEntryField(216, 422, 122, 16);
            g.FillUserEntryField(393, 422, 63, 16);
            g.FillUserEntryField(457, 422, 220, 16);
            g.FillUserEntryField(678, 422, 81, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 437, 11, 16), sf);
            g.FillUserEntryField(65, 438, 150, 16);
            g.FillUserEntryField(216, 438, 122, 16);
            g.FillUserEntryField(393, 438, 63, 16);
            g.FillUserEntryField(457, 438, 220, 16);
            g.FillUserEntryField(678, 438, 81, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 451, 11, 16), sf);
            g.FillUserEntryField(63, 453, 152, 16);
            g.FillUserEntryField(216, 453, 122, 16);
            g.FillUserEntryField(393, 453, 63, 16);
            g.FillUserEntryField(457, 453, 220, 16);
            g.FillUserEntryField(678, 453, 81, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 468, 11, 16), sf);
            g.FillUserEntryField(65, 469, 150, 16);
            g.FillUserEntryField(216, 469, 122, 16);
            g.FillUserEntryField(393, 469, 63, 16);
            g.FillUserEntryField(457, 469, 220, 16);
            g.FillUserEntryField(678, 469, 81, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 485, 11, 16), sf);
            g.FillUserEntryField(65, 487, 150, 16);
            g.FillUserEntryField(216, 487, 122, 16);
            g.FillUserEntryField(393, 487, 63, 16);
            g.FillUserEntryField(457, 487, 220, 16);
            g.FillUserEntryField(678, 487, 81, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 502, 11, 16), sf);
            g.FillUserEntryField(65, 503, 150, 16);
            g.FillUserEntryField(216, 503, 122, 16);
            g.FillUserEntryField(393, 503, 63, 16);
            g.FillUserEntryField(457, 503, 220, 16);
            g.FillUserEntryField(678, 503, 81, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 516, 11, 16), sf);
            g.FillUserEntryField(65, 518, 150, 16);
            g.FillUserEntryField(216, 518, 122, 16);
            g.FillUserEntryField(393, 518, 63, 16);
            g.FillUserEntryField(457, 518, 220, 16);
            g.FillUserEntryField(678, 518, 81, 16);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 533, 18, 16), sf);
            g.FillUserEntryField(65, 534, 150, 16);
            g.FillUserEntryField(216, 534, 122, 16);
            g.FillUserEntryField(393, 534, 63, 16);
            g.FillUserEntryField(457, 534, 220, 16);
            g.FillUserEntryField(678, 534, 81, 16);

            // Far alignment right-justifies the total label against x 677, beside the fee column
            // at 678. The end line at the bottom spans x 678 to 759 at y 566, the width of that
            // column.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font2, Brushes.Navy, new RectangleF(627f, 551f, 50f, 16f), sf);

            // The legend and note block runs from y 602 to y 746 in steps of 24.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 602f, 200f, 16f), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 626, 622, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 650, 622, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 674, 200, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 698, 236, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 722, 612, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(53f, 746f, 546f, 16f), sf);

            //*****************
            // Certification
            //*****************
            g.DrawRectangle(48, 783, 722, 119, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Alignment is still Near from the legend block when this box and its label are drawn.
            g.FillRectangle(Brushes.Black, new RectangleF(53f, 793f, 30f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(53f, 793f, 30f, 16f), sf);

            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(85, 793, 11, 16), sf);
            // The certifier name field starts at x 98 and is 259 wide, so it ends at x 357, where
            // the sentence box begins.
            g.FillUserEntryField(98, 793, 259, 16);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(357, 793, 402, 16), sf);

            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(85f, 810f, 349, 16f), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(442, 849, 37, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(442, 849, 37, 16), sf);

            // The date field is 108 wide here against 153 on the English page, while its caption
            // box below stays 153 wide.
            g.FillUserEntryField(491, 849, 108, 16);
            g.DrawLine(Pens.Black, 85, 864, 366, 864);

            // Center is set only for the date caption, and Near returns for the signature caption.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(491, 864, 153, 16), sf);


            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font18, Brushes.Black, new RectangleF(178, 868, 66, 16), sf);


            // The page label is right-justified against x 764, as on the English page.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 8 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(683, 1015, 81, 15), sf);

            //Printing end-line
            g.DrawLine(TaxPens.Regular, 678, 566, 759, 566);

        }

        #endregion
    }
}
