/*
 * Computes and prints the Saskatchewan schedule SK(S12) fields from the federal home renovation
 * worksheet. Each per-row script reads the schedule-wide SKS12_Yes answer and one row's
 * chkProvHACn tick from HomeRenovation_1, then copies that row's date, supplier name, GST number,
 * description and amount into SKS12_1, or writes zero or an empty string instead. Later scripts
 * sum the 22 copied amounts, cap the sum with a limit from SK_CondForMax, take off a fixed 1,000
 * base amount and the SK12_Line4 figure, and produce the claim, a suggested amount and diagnostic
 * flags. All state lives in Context fields, so each script must run after the scripts whose fields
 * it reads. Two paint methods draw the English and French pages.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Text;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed class SKS12_1
    {
        /// <summary>
        /// Copies row 1's contract date into SKS12_1_Date1 for the current multiple. The date is
        /// copied only when both the SKS12_Yes answer and the row's chkProvHAC1 tick are set.
        /// Otherwise the field becomes 0, so clearing either flag also clears the date from the
        /// Saskatchewan schedule.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date1_Script(CurrentContextCS Context)
        {
            // SKS12_Yes is the form-level switch read by every row script in this class; turning
            // it off zeroes or blanks all 110 row fields (22 rows of five) at once.
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            // A row is copied only when both flags are true. With SKS12_Yes true but chkProvHAC1
            // false, the row stays at its default.
            var eligible = SKS12 && chkProvHAC1;
            decimal num = 0M;
            bool condition = eligible;
            // The source field is read only inside this guard, so HomeDate1 is never fetched for
            // an unticked row.
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate1");
            }
            // The conditional repeats the eligibility test. For an eligible row it passes on the
            // fetched value, otherwise 0, which is the same value set before the guard.
            var expression = eligible ? num : 0M;
            // Assign writes to the instance given by Context.CurrentMultiple(), the same index
            // that every script in this class passes to Assign.
            Context.Assign("SKS12_1", "SKS12_1_Date1", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Copies row 1's supplier name from HomeName1 under the same two-flag rule. An ineligible
        /// row is written as an empty string rather than null.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name1_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            var eligible = SKS12 && chkProvHAC1;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName1");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name1", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Copies row 1's GST/HST number from HomeGST1. It is read with GetValueStr and stored as
        /// text, unlike the date and amount, which go through GetValue as decimals.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST1_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            var eligible = SKS12 && chkProvHAC1;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST1");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST1", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Copies row 1's description from HomeDesc1 into SKS12_1_Des1. The source name uses Desc
        /// and the target uses Des, so a search for one spelling will not find the other.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des1_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            var eligible = SKS12 && chkProvHAC1;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc1");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des1", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Copies row 1's amount from HomeAmt1 into SKS12_Expenses1, the first of the 22 terms
        /// summed by SKS12_1_SK12_Total_Script. The target name has no _1_ infix, unlike the other
        /// row fields. An unticked row contributes 0, so a 1,200 amount on an unticked row adds
        /// nothing to the total.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses1_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC1 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC1");
            var eligible = SKS12 && chkProvHAC1;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt1");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses1", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 2 date: same pattern as row 1 but gated by chkProvHAC2, so each row is ticked on its
        /// own. Ticking row 2 alone copies HomeDate2 while SKS12_1_Date1 stays 0.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date2_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            var eligible = SKS12 && chkProvHAC2;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate2");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date2", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 2 supplier name from HomeName2. It stays blank unless SKS12_Yes and chkProvHAC2 are
        /// both true.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name2_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            var eligible = SKS12 && chkProvHAC2;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName2");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name2", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 2 GST/HST number from HomeGST2. The row index in the source field, the checkbox and
        /// the target field must all agree; changing only one of them would mix data from two rows.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST2_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            var eligible = SKS12 && chkProvHAC2;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST2");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST2", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 2 description from HomeDesc2 into SKS12_1_Des2. It is an empty string when the row
        /// is not ticked or the schedule answer is no.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des2_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            var eligible = SKS12 && chkProvHAC2;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc2");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des2", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 2 amount into SKS12_Expenses2. Example: with HomeAmt2 of 850 and both flags set, 850
        /// is stored and later added to SK12_Total; with chkProvHAC2 cleared, 0 is stored.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses2_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC2 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC2");
            var eligible = SKS12 && chkProvHAC2;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt2");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses2", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 3 date from HomeDate3, gated by chkProvHAC3 together with SKS12_Yes. It is 0 when
        /// either flag is false.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date3_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            var eligible = SKS12 && chkProvHAC3;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate3");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date3", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 3 supplier name from HomeName3. For an eligible row the text fetched by GetValueStr
        /// is assigned as is, with no trimming or formatting in this method.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name3_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            var eligible = SKS12 && chkProvHAC3;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName3");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name3", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 3 GST/HST number from HomeGST3, written as an empty string for an unticked row.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST3_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            var eligible = SKS12 && chkProvHAC3;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST3");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST3", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 3 description from HomeDesc3 into SKS12_1_Des3, under the same pair of flags as the
        /// other row 3 fields.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des3_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            var eligible = SKS12 && chkProvHAC3;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc3");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des3", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 3 amount into SKS12_Expenses3. Only this method decides whether row 3 counts,
        /// because SK12_Total adds the stored value without checking the row's checkbox again.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses3_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
            var eligible = SKS12 && chkProvHAC3;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt3");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses3", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 4 date from HomeDate4, copied when both SKS12_Yes and chkProvHAC4 are true and set
        /// to 0 otherwise.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date4_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            var eligible = SKS12 && chkProvHAC4;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate4");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date4", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 4 supplier name from HomeName4. It is blank when SKS12_Yes is off, even if
        /// chkProvHAC4 is ticked, because both flags are joined with a logical and.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name4_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            var eligible = SKS12 && chkProvHAC4;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName4");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name4", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 4 GST/HST number from HomeGST4. The text is carried straight into SKS12_1_GST4 for
        /// an eligible row.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST4_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            var eligible = SKS12 && chkProvHAC4;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST4");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST4", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 4 description from HomeDesc4 into SKS12_1_Des4, an empty string for an ineligible
        /// row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des4_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            var eligible = SKS12 && chkProvHAC4;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc4");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des4", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 4 amount into SKS12_Expenses4. The amount is copied as entered, with no range check
        /// in this method, so its sign carries into SK12_Total.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses4_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
            var eligible = SKS12 && chkProvHAC4;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt4");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses4", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 5 date from HomeDate5. The five row 5 scripts all test SKS12_Yes and chkProvHAC5, so
        /// the row's date, name, GST number, description and amount are copied or reset as a set.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date5_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            var eligible = SKS12 && chkProvHAC5;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate5");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date5", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 5 supplier name from HomeName5, written as an empty string when the two flags are
        /// not both true.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name5_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            var eligible = SKS12 && chkProvHAC5;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName5");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name5", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 5 GST/HST number from HomeGST5. For an eligible row it keeps whatever GetValueStr
        /// returns.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST5_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            var eligible = SKS12 && chkProvHAC5;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST5");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST5", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 5 description from HomeDesc5 into SKS12_1_Des5.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des5_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            var eligible = SKS12 && chkProvHAC5;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc5");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des5", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 5 amount into SKS12_Expenses5. Example: HomeAmt5 of 2,300 with both flags true
        /// stores 2,300; the same amount with SKS12_Yes false stores 0.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses5_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
            var eligible = SKS12 && chkProvHAC5;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt5");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses5", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 6 date from HomeDate6. Each call reads both flags afresh from Context; nothing is
        /// cached between the scripts of a row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date6_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            var eligible = SKS12 && chkProvHAC6;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate6");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date6", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 6 supplier name from HomeName6. When the row is unticked it writes an empty string
        /// rather than keeping the previous value, so an earlier copy does not linger.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name6_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            var eligible = SKS12 && chkProvHAC6;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName6");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name6", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 6 GST/HST number from HomeGST6, cleared to an empty string when chkProvHAC6 or
        /// SKS12_Yes is false.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST6_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            var eligible = SKS12 && chkProvHAC6;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST6");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST6", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 6 description from HomeDesc6, passed through unchanged for an eligible row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des6_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            var eligible = SKS12 && chkProvHAC6;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc6");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des6", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 6 amount into SKS12_Expenses6, the sixth term of SK12_Total. It holds 0 whenever
        /// chkProvHAC6 is clear.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses6_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
            var eligible = SKS12 && chkProvHAC6;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt6");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses6", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 7 date from HomeDate7, gated by chkProvHAC7 and SKS12_Yes. A cleared flag writes 0
        /// rather than leaving the last copied date.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date7_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            var eligible = SKS12 && chkProvHAC7;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate7");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date7", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 7 supplier name from HomeName7, assigned to SKS12_1_Name7 for the current multiple.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name7_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            var eligible = SKS12 && chkProvHAC7;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName7");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name7", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 7 GST/HST number from HomeGST7, an empty string unless both flags hold.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST7_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            var eligible = SKS12 && chkProvHAC7;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST7");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST7", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 7 description from HomeDesc7 into SKS12_1_Des7. As in every row, the source name
        /// uses Desc and the target uses Des.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des7_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            var eligible = SKS12 && chkProvHAC7;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc7");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des7", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 7 amount into SKS12_Expenses7. Amounts are decimals, so cents reach the total
        /// unrounded; within this class only SKS12_1_HomeRenovation rounds.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses7_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
            var eligible = SKS12 && chkProvHAC7;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt7");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses7", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 8 date from HomeDate8 under the usual two-flag gate. The date is fetched through
        /// GetValue and stored as a decimal, like the amounts.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date8_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            var eligible = SKS12 && chkProvHAC8;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate8");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date8", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 8 supplier name from HomeName8, blank for an unticked row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name8_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            var eligible = SKS12 && chkProvHAC8;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName8");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name8", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 8 GST/HST number from HomeGST8 into SKS12_1_GST8.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST8_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            var eligible = SKS12 && chkProvHAC8;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST8");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST8", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 8 description from HomeDesc8, copied only for a ticked row on a schedule answered
        /// yes.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des8_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            var eligible = SKS12 && chkProvHAC8;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc8");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des8", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 8 amount into SKS12_Expenses8. An unticked row contributes exactly 0 to SK12_Total.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses8_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
            var eligible = SKS12 && chkProvHAC8;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt8");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses8", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 9 date from HomeDate9. The gate is chkProvHAC9; a tick on any other row has no
        /// effect here.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date9_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            var eligible = SKS12 && chkProvHAC9;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate9");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date9", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 9 supplier name from HomeName9, an empty string when either SKS12_Yes or chkProvHAC9
        /// is false.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name9_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            var eligible = SKS12 && chkProvHAC9;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName9");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name9", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 9 GST/HST number from HomeGST9. Blank GST numbers on eligible rows are copied as
        /// blank too, so an empty result does not by itself mean the row was skipped.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST9_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            var eligible = SKS12 && chkProvHAC9;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST9");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST9", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 9 description from HomeDesc9 into SKS12_1_Des9.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des9_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            var eligible = SKS12 && chkProvHAC9;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc9");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des9", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 9 amount into SKS12_Expenses9. Example: 400 on a ticked row adds 400 to SK12_Total;
        /// the same 400 with chkProvHAC9 clear adds 0.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses9_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
            var eligible = SKS12 && chkProvHAC9;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt9");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses9", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 10 date from HomeDate10. The field names for rows 10 to 22 follow the same pattern
        /// with two-digit indexes.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date10_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            var eligible = SKS12 && chkProvHAC10;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate10");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date10", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 10 supplier name from HomeName10, reset to an empty string when the row is not
        /// eligible.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name10_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            var eligible = SKS12 && chkProvHAC10;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName10");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name10", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 10 GST/HST number from HomeGST10, gated by chkProvHAC10.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST10_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            var eligible = SKS12 && chkProvHAC10;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST10");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST10", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 10 description from HomeDesc10 into SKS12_1_Des10.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des10_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            var eligible = SKS12 && chkProvHAC10;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc10");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des10", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 10 amount into SKS12_Expenses10, the tenth addend of SK12_Total. A zero amount on a
        /// ticked row and an unticked row give the same stored 0.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses10_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
            var eligible = SKS12 && chkProvHAC10;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt10");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses10", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 11 date from HomeDate11. It is 0 unless SKS12_Yes and chkProvHAC11 are both set.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date11_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            var eligible = SKS12 && chkProvHAC11;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate11");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date11", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 11 supplier name from HomeName11. Because both flags are read on every call,
        /// unticking the row and rerunning the script clears the copied name.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name11_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            var eligible = SKS12 && chkProvHAC11;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName11");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name11", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 11 GST/HST number from HomeGST11.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST11_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            var eligible = SKS12 && chkProvHAC11;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST11");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST11", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 11 description from HomeDesc11, an empty string for an ineligible row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des11_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            var eligible = SKS12 && chkProvHAC11;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc11");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des11", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 11 amount into SKS12_Expenses11. Any number of rows may be ticked; the cap is
        /// applied later to their sum in SK12_Line1, not per row.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses11_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
            var eligible = SKS12 && chkProvHAC11;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt11");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses11", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 12 date from HomeDate12, gated by chkProvHAC12 and the schedule-wide answer.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date12_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            var eligible = SKS12 && chkProvHAC12;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate12");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date12", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 12 supplier name from HomeName12 into SKS12_1_Name12.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name12_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            var eligible = SKS12 && chkProvHAC12;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName12");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name12", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 12 GST/HST number from HomeGST12, copied as text.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST12_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            var eligible = SKS12 && chkProvHAC12;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST12");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST12", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 12 description from HomeDesc12, blank unless the row is eligible.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des12_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            var eligible = SKS12 && chkProvHAC12;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc12");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des12", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 12 amount into SKS12_Expenses12. Example: with rows 1 to 12 each holding 500 and all
        /// ticked, the running total reaches 6,000 before any cap.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses12_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
            var eligible = SKS12 && chkProvHAC12;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt12");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses12", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 13 date from HomeDate13. The value written is 0 when chkProvHAC13 is clear, even if
        /// HomeDate13 holds a date.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date13_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            var eligible = SKS12 && chkProvHAC13;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate13");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date13", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 13 supplier name from HomeName13.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name13_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            var eligible = SKS12 && chkProvHAC13;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName13");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name13", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 13 GST/HST number from HomeGST13, an empty string for an unticked row.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST13_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            var eligible = SKS12 && chkProvHAC13;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST13");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST13", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 13 description from HomeDesc13 into SKS12_1_Des13.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des13_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            var eligible = SKS12 && chkProvHAC13;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc13");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des13", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 13 amount into SKS12_Expenses13, copied as entered for an eligible row and 0
        /// otherwise.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses13_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
            var eligible = SKS12 && chkProvHAC13;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt13");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses13", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 14 date from HomeDate14 under the SKS12_Yes and chkProvHAC14 gate.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date14_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            var eligible = SKS12 && chkProvHAC14;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate14");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date14", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 14 supplier name from HomeName14. An ineligible row writes an empty string, never
        /// null.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name14_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            var eligible = SKS12 && chkProvHAC14;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName14");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name14", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 14 GST/HST number from HomeGST14.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST14_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            var eligible = SKS12 && chkProvHAC14;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST14");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST14", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 14 description from HomeDesc14, copied only when the row is ticked.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des14_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            var eligible = SKS12 && chkProvHAC14;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc14");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des14", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 14 amount into SKS12_Expenses14. The amount script has the same gate as the other
        /// four row 14 scripts, so a counted amount always comes with its copied date, name, GST
        /// number and description.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses14_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            var eligible = SKS12 && chkProvHAC14;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt14");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses14", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 15 date from HomeDate15. It is 0 when either flag is false.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date15_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            var eligible = SKS12 && chkProvHAC15;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate15");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date15", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 15 supplier name from HomeName15 into SKS12_1_Name15.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name15_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            var eligible = SKS12 && chkProvHAC15;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName15");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name15", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 15 GST/HST number from HomeGST15, gated by chkProvHAC15.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST15_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            var eligible = SKS12 && chkProvHAC15;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST15");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST15", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 15 description from HomeDesc15, an empty string for an ineligible row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des15_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            var eligible = SKS12 && chkProvHAC15;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc15");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des15", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 15 amount into SKS12_Expenses15, the fifteenth addend of SK12_Total.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses15_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            var eligible = SKS12 && chkProvHAC15;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt15");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses15", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 16 date from HomeDate16. Answering no to SKS12_Yes resets it to 0 even though the
        /// worksheet still holds the date.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date16_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            var eligible = SKS12 && chkProvHAC16;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate16");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date16", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 16 supplier name from HomeName16.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name16_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            var eligible = SKS12 && chkProvHAC16;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName16");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name16", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 16 GST/HST number from HomeGST16, blank unless both flags are set.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST16_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            var eligible = SKS12 && chkProvHAC16;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST16");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST16", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 16 description from HomeDesc16 into SKS12_1_Des16.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des16_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            var eligible = SKS12 && chkProvHAC16;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc16");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des16", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 16 amount into SKS12_Expenses16. A ticked row with HomeAmt16 of 75.50 stores 75.50,
        /// which SK12_Total adds without rounding.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses16_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            var eligible = SKS12 && chkProvHAC16;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt16");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses16", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 17 date from HomeDate17, gated by chkProvHAC17.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date17_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            var eligible = SKS12 && chkProvHAC17;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate17");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date17", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 17 supplier name from HomeName17, an empty string when the row is not copied.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name17_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            var eligible = SKS12 && chkProvHAC17;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName17");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name17", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 17 GST/HST number from HomeGST17.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST17_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            var eligible = SKS12 && chkProvHAC17;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST17");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST17", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 17 description from HomeDesc17, copied as text for an eligible row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des17_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            var eligible = SKS12 && chkProvHAC17;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc17");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des17", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 17 amount into SKS12_Expenses17. It is 0 whenever SKS12_Yes is false, as every
        /// amount field is, so SK12_Total is 0 in that case.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses17_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            var eligible = SKS12 && chkProvHAC17;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt17");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses17", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 18 date from HomeDate18 under the usual two-flag gate.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date18_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            var eligible = SKS12 && chkProvHAC18;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate18");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date18", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 18 supplier name from HomeName18 into SKS12_1_Name18.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name18_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            var eligible = SKS12 && chkProvHAC18;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName18");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name18", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 18 GST/HST number from HomeGST18, blank for an unticked row.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST18_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            var eligible = SKS12 && chkProvHAC18;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST18");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST18", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 18 description from HomeDesc18.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des18_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            var eligible = SKS12 && chkProvHAC18;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc18");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des18", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 18 amount into SKS12_Expenses18, read from HomeAmt18 only when chkProvHAC18 and
        /// SKS12_Yes are both true.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses18_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            var eligible = SKS12 && chkProvHAC18;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt18");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses18", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 19 date from HomeDate19. A 0 here after a run means either flag was false or the
        /// worksheet date itself was 0.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date19_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            var eligible = SKS12 && chkProvHAC19;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate19");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date19", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 19 supplier name from HomeName19.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name19_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            var eligible = SKS12 && chkProvHAC19;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName19");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name19", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 19 GST/HST number from HomeGST19, copied when the row is eligible.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST19_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            var eligible = SKS12 && chkProvHAC19;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST19");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST19", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 19 description from HomeDesc19 into SKS12_1_Des19, blank when the row is not copied.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des19_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            var eligible = SKS12 && chkProvHAC19;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc19");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des19", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 19 amount into SKS12_Expenses19, one of the 22 terms read by
        /// SKS12_1_SK12_Total_Script.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses19_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            var eligible = SKS12 && chkProvHAC19;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt19");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses19", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 20 date from HomeDate20, gated by chkProvHAC20 and SKS12_Yes.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date20_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
            var eligible = SKS12 && chkProvHAC20;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate20");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date20", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 20 supplier name from HomeName20, an empty string for an ineligible row.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name20_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
            var eligible = SKS12 && chkProvHAC20;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName20");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name20", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 20 GST/HST number from HomeGST20.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST20_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
            var eligible = SKS12 && chkProvHAC20;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST20");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST20", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 20 description from HomeDesc20 into SKS12_1_Des20.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des20_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
            var eligible = SKS12 && chkProvHAC20;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc20");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des20", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 20 amount into SKS12_Expenses20. It is 0 for an unticked row, so the row drops out
        /// of SK12_Total without a separate check there.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses20_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
            var eligible = SKS12 && chkProvHAC20;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt20");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses20", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 21 date from HomeDate21 under the SKS12_Yes and chkProvHAC21 gate.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date21_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC21 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
            var eligible = SKS12 && chkProvHAC21;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate21");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date21", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 21 supplier name from HomeName21.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name21_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC21 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
            var eligible = SKS12 && chkProvHAC21;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName21");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name21", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 21 GST/HST number from HomeGST21, blank when the row is not eligible.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST21_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC21 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
            var eligible = SKS12 && chkProvHAC21;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST21");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST21", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 21 description from HomeDesc21, copied as text.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des21_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC21 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
            var eligible = SKS12 && chkProvHAC21;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc21");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des21", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 21 amount into SKS12_Expenses21, the next-to-last term of SK12_Total.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses21_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC21 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC21");
            var eligible = SKS12 && chkProvHAC21;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt21");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses21", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Decides whether the taxpayer counts as 65 or over, for use in SK_CondForMax. For
        /// ResidencyCode 1 the result is true when TT_WS TP65beforeLeft is ticked or TPAge is at
        /// least 65. For any other code it takes TP65beforeBankrupt when BankruptcyWorkchart
        /// FPreBank is set, and TP65BeforeDeath otherwise. Example: code 1, TPAge 64, flag clear
        /// gives false; TPAge 65 gives true.
        /// </summary>
        public static void SKS12_1_TpOver65beforeEvent_Script(CurrentContextCS Context)
        {
            var bDeceased = Context.GetSystemValue("bDeceased");
            var deceasedDate = Context.GetSystemValue("DeceasedDate");
            var residencyCode = Context.GetSystemValue("ResidencyCode");
            bool num1 = default(bool);
            
            bool num2 = default(bool);
            
            // Only code 1 uses the age test. Every other code, including 0 and 2, takes the
            // bankruptcy or death branch, where TPAge is not read.
            bool num3 = residencyCode == 1M;
            bool num4 = default(bool);
            bool num7 = default(bool);
            if (num3)
            {
                bool tp65BeforeLeft = Context.GetValueBool("TT_WS", "TP65beforeLeft");
                var tpAge = Context.GetSystemValue("TPAge");
                bool num5 = tpAge >= 65M;
                // The worksheet flag wins when set; otherwise the age comparison decides, and an
                // age of exactly 65 counts.
                num4 = tp65BeforeLeft ? true : num5;
            }
            else
            {
                // FPreBank selects which TT_WS answer applies. Only one of the two flags is read;
                // the other keeps its default false.
                bool num6 = Context.GetValueBool("BankruptcyWorkchart", "FPreBank");
                if (num6)
                {
                    num1 = Context.GetValueBool("TT_WS", "TP65beforeBankrupt");
                }
                else
                {
                    num2 = Context.GetValueBool("TT_WS", "TP65BeforeDeath");
                }
                num7 = num6 ? num1 : num2;
            }
            // num4 and num7 are each filled only in their own branch, and this pick uses the same
            // residency test, so the unused variable's default false never reaches the result.
            var expression = num3 ? num4 : num7;
            Context.Assign("SKS12_1", "TpOver65beforeEvent", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 22 date from HomeDate22. Row 22 is the last row, and the paint methods draw 22 table
        /// rows to match.
        /// </summary>
        public static void SKS12_1_SKS12_1_Date22_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC22 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
            var eligible = SKS12 && chkProvHAC22;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeDate22");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_1_Date22", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 22 supplier name from HomeName22, an empty string unless SKS12_Yes and chkProvHAC22
        /// are both set.
        /// </summary>
        public static void SKS12_1_SKS12_1_Name22_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC22 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
            var eligible = SKS12 && chkProvHAC22;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeName22");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Name22", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 22 GST/HST number from HomeGST22.
        /// </summary>
        public static void SKS12_1_SKS12_1_GST22_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC22 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
            var eligible = SKS12 && chkProvHAC22;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeGST22");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_GST22", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 22 description from HomeDesc22 into SKS12_1_Des22.
        /// </summary>
        public static void SKS12_1_SKS12_1_Des22_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC22 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
            var eligible = SKS12 && chkProvHAC22;
            string str = string.Empty;
            bool condition = eligible;
            if (condition)
            {
                str = Context.GetValueStr("HomeRenovation_1", "HomeDesc22");
            }
            var expression = eligible ? str : "";
            Context.Assign("SKS12_1", "SKS12_1_Des22", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Row 22 amount into SKS12_Expenses22, the final term of SK12_Total. Adding a 23rd row
        /// would need five new scripts, a new term in the total and new table fields in both paint
        /// methods.
        /// </summary>
        public static void SKS12_1_SKS12_Expenses22_Script(CurrentContextCS Context)
        {
            var SKS12 = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var chkProvHAC22 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC22");
            var eligible = SKS12 && chkProvHAC22;
            decimal num = 0M;
            bool condition = eligible;
            if (condition)
            {
                num = Context.GetValue("HomeRenovation_1", "HomeAmt22");
            }
            var expression = eligible ? num : 0M;
            Context.Assign("SKS12_1", "SKS12_Expenses22", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Adds the 22 SKS12_ExpensesN fields written by the row scripts. It reads the stored
        /// values, so the row scripts must run first. Because ineligible rows hold 0, the sum
        /// covers only rows ticked on HomeRenovation_1. Example: rows 1 and 3 eligible with 1,200
        /// and 850 give 2,050. The result is not capped here; SK12_Line1 applies the limit.
        /// </summary>
        public static void SKS12_1_SK12_Total_Script(CurrentContextCS Context)
        {
            var SKS12_Expenses1 = Context.GetValue("SKS12_1", "SKS12_Expenses1");
            var SKS12_Expenses2 = Context.GetValue("SKS12_1", "SKS12_Expenses2");
            var SKS12_Expenses3 = Context.GetValue("SKS12_1", "SKS12_Expenses3");
            var SKS12_Expenses4 = Context.GetValue("SKS12_1", "SKS12_Expenses4");
            var SKS12_Expenses5 = Context.GetValue("SKS12_1", "SKS12_Expenses5");
            var SKS12_Expenses6 = Context.GetValue("SKS12_1", "SKS12_Expenses6");
            var SKS12_Expenses7 = Context.GetValue("SKS12_1", "SKS12_Expenses7");
            var SKS12_Expenses8 = Context.GetValue("SKS12_1", "SKS12_Expenses8");
            var SKS12_Expenses9 = Context.GetValue("SKS12_1", "SKS12_Expenses9");
            var SKS12_Expenses10 = Context.GetValue("SKS12_1", "SKS12_Expenses10");
            var SKS12_Expenses11 = Context.GetValue("SKS12_1", "SKS12_Expenses11");
            var SKS12_Expenses12 = Context.GetValue("SKS12_1", "SKS12_Expenses12");
            var SKS12_Expenses13 = Context.GetValue("SKS12_1", "SKS12_Expenses13");
            var SKS12_Expenses14 = Context.GetValue("SKS12_1", "SKS12_Expenses14");
            var SKS12_Expenses15 = Context.GetValue("SKS12_1", "SKS12_Expenses15");
            var SKS12_Expenses16 = Context.GetValue("SKS12_1", "SKS12_Expenses16");
            var SKS12_Expenses17 = Context.GetValue("SKS12_1", "SKS12_Expenses17");
            var SKS12_Expenses18 = Context.GetValue("SKS12_1", "SKS12_Expenses18");
            var SKS12_Expenses19 = Context.GetValue("SKS12_1", "SKS12_Expenses19");
            var SKS12_Expenses20 = Context.GetValue("SKS12_1", "SKS12_Expenses20");
            var SKS12_Expenses21 = Context.GetValue("SKS12_1", "SKS12_Expenses21");
            var SKS12_Expenses22 = Context.GetValue("SKS12_1", "SKS12_Expenses22");
            // Plain decimal addition of all 22 terms in row order. Adding a row means adding both
            // a read above and a term here.
            var expression = SKS12_Expenses1 + SKS12_Expenses2 + SKS12_Expenses3 + SKS12_Expenses4 + SKS12_Expenses5 + SKS12_Expenses6 + SKS12_Expenses7 + SKS12_Expenses8 + SKS12_Expenses9 + SKS12_Expenses10 + SKS12_Expenses11 + SKS12_Expenses12 + SKS12_Expenses13 + SKS12_Expenses14 + SKS12_Expenses15 + SKS12_Expenses16 + SKS12_Expenses17 + SKS12_Expenses18 + SKS12_Expenses19 + SKS12_Expenses20 + SKS12_Expenses21 + SKS12_Expenses22;
            Context.Assign("SKS12_1", "SK12_Total", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Sets SK_CondForMax, the ceiling that SK12_Line1 applies to total expenses: 6,000 when
        /// one of two over-65 tests passes with no dependants under 19, otherwise the fallback
        /// amount. It reads TpOver65beforeEvent and SpOver65beforeEvent, so their scripts must run
        /// before this one.
        /// </summary>
        public static void SKS12_1_SK_CondForMax_Script(CurrentContextCS Context)
        {
            var tpOver65beforeEvent = Context.GetValueBool("SKS12_1", "TpOver65beforeEvent");
            var spOver65beforeEvent = Context.GetValueBool("SKS12_1", "SpOver65beforeEvent");
            var nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
            var maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool flag = false;
            // flag marks a MaritalStatus code below 3. The codes are only compared here, not
            // interpreted.
            bool num1 = maritalStatus < 3;
            flag = num1;
            bool num2 = default(bool);
            // num2 requires zero dependants under 19; both 6,000 paths need it.
            bool flag2 = nDependantsUnder19 == 0M;
            num2 = flag2;
            bool flag3 = !flag;
            // flag3 starts as the negation of flag and is widened when flag is true and T1_D_2
            // SpouseNR converts to true. In those cases only the taxpayer's age is tested on the
            // first path.
            decimal nr = Context.GetValue("T1_D_2", "SpouseNR");
            bool num3 = flag && Context.ToBool(nr);
            flag3 = flag3 || num3;
            // First 6,000 path: flag3, taxpayer over 65 and no young dependants. Example:
            // MaritalStatus 4 (flag false), taxpayer over 65, no dependants gives 6,000 whatever
            // the spouse's age.
            bool condition = !(flag3 && tpOver65beforeEvent) ? false : num2;
            bool flag6 = tpOver65beforeEvent && spOver65beforeEvent;
            // Second 6,000 path: flag set, both taxpayer and spouse over 65, and no young
            // dependants. Example: MaritalStatus 1, both over 65, SpouseNR false, no dependants
            // gives 6,000 through this path.
            bool condition2 = !(flag && flag6) ? false : num2;
            bool flag7 = condition ? true : condition2;
            decimal expression = 0M;
            if (!flag7)
            {
                bool flag8 = tpOver65beforeEvent;
                bool flag9 = !flag8;
                bool flag10 = spOver65beforeEvent;
                bool flag11 = !flag10;
                // Fallback when neither path fires: 5,000 if either person is not over 65 or
                // ToBool(nDependantsUnder19) is true, else 0. Example: MaritalStatus 1, taxpayer
                // over 65, spouse not, SpouseNR false: flag3 is false and the second path fails on
                // the spouse, so 5,000.
                expression = ((flag9 || flag11 || Context.ToBool(nDependantsUnder19)) ? 5000M : 0M);
            }
            // flag7 takes precedence over the fallback; expression is computed only on the
            // non-6,000 branch.
            var expression2 = flag7 ? 6000M : expression;
            Context.Assign("SKS12_1", "SK_CondForMax", Context.CurrentMultiple(), expression2);
        }

        /// <summary>
        /// Builds the date-range text for a part-year label and passes it, with the taxpayer's
        /// first names, to FormatLabel. The change date is ImmigrationDate shifted by one day: plus
        /// one for ResidencyCode 1, minus one otherwise. Code 2 gets January 1 through the shifted
        /// date, code 1 gets the shifted date through December 31, and any other code gets two
        /// empty strings.
        /// </summary>
        public static void SKS12_1_SanScrLabel1480_Script(CurrentContextCS Context)
        {
            var immigrationDate = Context.GetSystemValue("ImmigrationDate");
            var residencyCode = Context.GetSystemValue("ResidencyCode");
            bool condition = residencyCode == 1M;
            // DayMath shifts by whole days; the direction depends only on whether the code is 1.
            var expression = condition ? Context.DayMath(immigrationDate, 1) : Context.DayMath(immigrationDate, -1);
            var month = Context.Month(expression);
            var day = Context.Day(expression);
            var yOR = Context.GetSystemValue("YOR");

            // The month chain tests 1 through 12 in turn, each later test overriding the earlier
            // ones. A month value outside 1 to 12 leaves the fallback phrase in place, and that
            // phrase then flows into the range.
            var s1 = (month == 1M) ? Context.Concatenate("January ", day, ", ", yOR) : "one day before the day of residency change";
            var s2 = (month == 2M) ? Context.Concatenate("Feburary ", day, ", ", yOR) : s1;
            var s3 = (month == 3M) ? Context.Concatenate("March ", day, ", ", yOR) : s2;
            var s4 = (month == 4M) ? Context.Concatenate("April ", day, ", ", yOR) : s3;
            var s5 = (month == 5M) ? Context.Concatenate("May ", day, ", ", yOR) : s4;
            var s6 = (month == 6M) ? Context.Concatenate("June ", day, ", ", yOR) : s5;
            var s7 = (month == 7M) ? Context.Concatenate("July ", day, ", ", yOR) : s6;
            var s8 = (month == 8M) ? Context.Concatenate("August ", day, ", ", yOR) : s7;
            var s9 = (month == 9M) ? Context.Concatenate("September ", day, ", ", yOR) : s8;
            var s10 = (month == 10M) ? Context.Concatenate("October ", day, ", ", yOR) : s9;
            var s11 = (month == 11M) ? Context.Concatenate("November ", day, ", ", yOR) : s10;
            // Example: month 6 and day 15 give "June " followed by 15, ", " and YOR joined by
            // Concatenate.
            var changeDate = (month == 12M) ? Context.Concatenate("December ", day, ", ", yOR) : s11;

            bool isEmigrant = residencyCode == 2M;
            var startDate = string.Empty;
            var endDate = string.Empty;

            // For code 2 the range runs from January 1 of YOR to ImmigrationDate minus one day.
            if (isEmigrant)
            {
                startDate = Context.Concatenate("January 1, ", yOR);
                endDate = changeDate;
            }
            else
            {
                // For code 1 the range starts at ImmigrationDate plus one day and ends on December
                // 31 of YOR. For codes other than 1 and 2 both ends stay empty.
                startDate = condition ? changeDate : string.Empty;
                endDate = condition ? Context.Concatenate("December 31, ", yOR) : string.Empty;
            }
            var firstnames = Context.GetSystemText("Firstnames");

            // FormatLabel receives the start, the end and the first names in this order.
            Context.FormatLabel(startDate, endDate, firstnames);
        }

        /// <summary>
        /// Spouse counterpart of TpOver65beforeEvent. For SpResidencyCode 1 it is true when TT_WS
        /// SP65beforeLeft is ticked or SPAge is at least 65. For other codes it uses
        /// SP65BeforeDeath when SpDeceasedDate is positive and falls in year YOR, and
        /// SP65beforeBankrupt otherwise. Unlike the taxpayer script, it consults no bankruptcy
        /// workchart flag.
        /// </summary>
        public static void SKS12_1_SpOver65beforeEvent_Script(CurrentContextCS Context)
        {
            var spResidencyCode = Context.GetSystemValue("SpResidencyCode");
            bool num1 = default(bool);

            bool num4 = spResidencyCode == 1M;

            bool num7 = default(bool);
            if (num4)
            {
                bool sp65BeforeLeft = Context.GetValueBool("TT_WS", "SP65beforeLeft");
                var spAge = Context.GetSystemValue("SPAge");
                bool num5 = spAge >= 65M;
                num7 = sp65BeforeLeft ? true : num5;
            }
            else
            {
                var spDeceasedDate = Context.GetSystemValue("SpDeceasedDate");
                // A date of 0 or less is treated as no death, so Year is not called on it and
                // diedThisYear stays false.
                bool flag = spDeceasedDate > 0M;
                bool diedThisYear = false;
                if (flag)
                {
                    var yOR = Context.GetSystemValue("YOR");
                    var deathYear = Context.Year(spDeceasedDate);
                    // Example: a SpDeceasedDate whose year equals YOR selects SP65BeforeDeath; a
                    // death in an earlier year falls through to SP65beforeBankrupt.
                    diedThisYear = yOR == deathYear;
                }
                if (diedThisYear)
                {
                    num1 = Context.GetValueBool("TT_WS", "SP65BeforeDeath");
                }
                else
                {
                    num1 = Context.GetValueBool("TT_WS", "SP65beforeBankrupt");
                }
            }

            // num1 is set only in the else branch, so the residency test picks num7 for code 1 and
            // num1 for every other code.
            bool num9 = num4 ? num7 : num1;

            var expression = num9;
            Context.Assign("SKS12_1", "SpOver65beforeEvent", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Computes the total eligible expenses: SK12_Total, reduced by SK12_B for some part-year
        /// residents, then capped by SK_CondForMax. SK12_Total and SK_CondForMax must be current
        /// before this runs.
        /// </summary>
        public static void SKS12_1_SK12_Line1_Script(CurrentContextCS Context)
        {
            var sK12total = Context.GetValue("SKS12_1", "SK12_Total");
            var residencyCode = Context.GetSystemValue("ResidencyCode");
            var flag = residencyCode == 1M;
            bool flag2 = residencyCode == 2M;
            // flag3 covers ResidencyCode 1 and 2 only; every other code skips the SK12_B
            // reduction.
            bool flag3 = flag || flag2;
            bool immigrantNonRefundbaleCredit = Context.GetValueBool("Immigrant_EmigrantWorkchart", "IMMI_NonRefundbale");
        
            bool nonRefundbaleCredit = Context.ToDouble(immigrantNonRefundbaleCredit) < 0.9m;
            bool condition = flag3 && nonRefundbaleCredit;
            decimal num = 0M;
            if (condition)
            {
                var num2 = Context.GetValue("SKS12_1", "SK12_B");
                var num3 = sK12total - num2;
                // Maximum with 0 keeps the reduced total from going negative. Example: 7,200 minus
                // SK12_B of 1,500 gives 5,700; with SK12_B of 8,000 the result is 0, not -800.
                num = Context.Maximum(0, num3);
            }
            
            var num5 = condition ? num : sK12total;
            var condForMax = Context.GetValue("SKS12_1", "SK_CondForMax");
            // The cap is applied last on both paths. Example: 5,700 with a cap of 5,000 gives
            // 5,000; a total of 4,200 outside the reduction path with a cap of 6,000 stays 4,200.
            var num7 = Context.Minimum(num5, condForMax);
            
            Context.Assign("SKS12_1", "SK12_Line1", Context.CurrentMultiple(), num7);
        }

        /// <summary>
        /// Computes SK12_Line3 minus SK12_Line4, floored at 0. This is the ceiling used by
        /// SKS12_1_SKHRenoSuggsted. Example: 4,000 and 1,500 give 2,500; if SK12_Line4 is 5,000 the
        /// result is 0.
        /// </summary>
        public static void SKS12_1_SK12totAvailable_Script(CurrentContextCS Context)
        {
            var sK12_Line = Context.GetValue("SKS12_1", "SK12_Line3");
            var sK12_Line2 = Context.GetValue("SKS12_1", "SK12_Line4");
            var num = sK12_Line - sK12_Line2;
            var available = Context.Maximum(0, num);
            Context.Assign("SKS12_1", "SK12totAvailable", Context.CurrentMultiple(), available);
        }

        public static void SKS12_1_SK12_assistance_Script(CurrentContextCS Context)
        {
            var expression = 1000M;
            Context.Assign("SKS12_1", "SK12_assistance", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// SK12_Line1 minus the base amount, floored at 0. Example: 5,000 gives 4,000, while 600
        /// gives 0, so expenses at or below 1,000 leave nothing to claim. SK12_Line1 and
        /// SK12_assistance must be set first.
        /// </summary>
        public static void SKS12_1_SK12_Line3_Script(CurrentContextCS Context)
        {
            var sK12_Line = Context.GetValue("SKS12_1", "SK12_Line1");
            var assistance = Context.GetValue("SKS12_1", "SK12_assistance");
            var num = sK12_Line - assistance;
            var line3 = Context.Maximum(0, num);
            Context.Assign("SKS12_1", "SK12_Line3", Context.CurrentMultiple(), line3);
        }

        /// <summary>
        /// Suggests an amount from T1G. With a positive IsLinkedReturn it uses LPreOptTax minus
        /// LPreOptCredits; otherwise it uses SPreOptTax minus SPreOptCredits. The result is then
        /// limited to SK12totAvailable and floored at 0. Example: 3,000 minus 2,200 gives 800,
        /// which stays 800 with 2,500 available; credits above tax give 0.
        /// </summary>
        public static void SKS12_1_SKHRenoSuggsted_Script(CurrentContextCS Context)
        {
            var isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            var num = 0M;
            var num2 = 0M;
            var flag = isLinkedReturn > 0M;
            if (flag)
            {
                var lPreOptTax = Context.GetValue("T1G", "LPreOptTax");
                var lPreOptCredits = Context.GetValue("T1G", "LPreOptCredits");
                num = lPreOptTax - lPreOptCredits;
            }
            else
            {
                var sPreOptTax = Context.GetValue("T1G", "SPreOptTax");
                var sPreOptCredits = Context.GetValue("T1G", "SPreOptCredits");
                num2 = sPreOptTax - sPreOptCredits;
            }
            // Each difference is computed only in its own branch; the variable of the other branch
            // keeps 0 but is never selected.
            var expression = flag ? num : num2;
            var totAvailable = Context.GetValue( "SKS12_1", "SK12totAvailable");
            var num3 = Context.Minimum(expression, totAvailable);
            var num4 = Context.Maximum(0, num3);
            Context.Assign("SKS12_1", "SKHRenoSuggsted", Context.CurrentMultiple(), num4);
        }

        /// <summary>
        /// Copies S12_1 FS12_Line4 into SK12_Line4 when SKS12_Yes is set, else 0. SK12totAvailable,
        /// SKS12_1_HomeRenovation and SKS12_1_ExceedDiag1 all use this value.
        /// </summary>
        public static void SKS12_1_SK12_Line4_Script(CurrentContextCS Context)
        {
            var sKS12Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var expression = 0M;
            if (sKS12Yes)
            {
                expression = Context.GetValue("S12_1", "FS12_Line4");
            }
            var expression2 = sKS12Yes ? expression : 0M;
            Context.Assign("SKS12_1", "SK12_Line4", Context.CurrentMultiple(), expression2);
        }

        /// <summary>
        /// Writes a fixed 0. SKS12_1_HomeRenovation takes this field as its result when the
        /// IsLinkedReturn by OptFlag product is positive, so that path yields 0 as long as this
        /// script is the one setting it.
        /// </summary>
        public static void SKS12_1_OverSKHAC_Script(CurrentContextCS Context)
        {
            var expression = 0M;
            Context.Assign("SKS12_1", "OverSKHAC", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Sets FSK12AmtBySp to a constant 0 on every run, replacing any value the field held
        /// before.
        /// </summary>
        public static void SKS12_1_FSK12AmtBySp_Script(CurrentContextCS Context)
        {
            var num = 0M;
            Context.Assign("SKS12_1", "FSK12AmtBySp", Context.CurrentMultiple(), num);
        }

        public static void SKS12_1_SKS12_1_HomeRenovation_Script(CurrentContextCS Context)
        {
            var isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            var optFlag = Context.GetValueBool("T1G", "OptFlag");
            // The product is positive only when both factors are nonzero and share a sign; a 0 in
            // either factor takes the else branch.
            var num = isLinkedReturn * Context.ToDouble(optFlag);
            var num2 = 0M;
            var num3 = 0M;
            var flag = num > 0M;
            if (flag)
            {
                num2 = Context.GetValue("SKS12_1", "OverSKHAC");
            }
            else
            {
                var sK12_Line = Context.GetValue("SKS12_1", "SK12_Line3");
                var sK12_Line2 = Context.GetValue("SKS12_1", "SK12_Line4");
                var sKSpHomeReno = Context.GetValue("SKS12_1", "SKSpHomeReno");
                // Example: SK12_Line3 4,000, SK12_Line4 500 and SKSpHomeReno 300 give 3,200. A
                // negative difference becomes 0 through the Maximum below.
                var num4 = sK12_Line - sK12_Line2 - sKSpHomeReno;
                num3 = Context.Maximum(0, num4);
            }
            var expression = flag ? num2 : num3;
            // Rounding to 2 decimals matters only when an input carries more than two decimal
            // places.
            var rounded = Context.Round(expression, 2);
            Context.Assign("SKS12_1", "SKS12_1_HomeRenovation", Context.CurrentMultiple(), rounded);
        }

        /// <summary>
        /// Sets SKSPS12_1_HomeReno to a constant 0 for the current multiple on every run.
        /// </summary>
        public static void SKS12_1_SKSPS12_1_HomeReno_Script(CurrentContextCS Context)
        {
            var expression = 0M;
            Context.Assign("SKS12_1", "SKSPS12_1_HomeReno", Context.CurrentMultiple(), expression);
        }

        /// <summary>
        /// Copies the S12_1 FS12_Address boolean into SanCheck111 when SKS12_Yes is set, otherwise
        /// false. The painted form asks whether the expenses relate to the address on the return.
        /// </summary>
        public static void SKS12_1_SanCheck111_Script(CurrentContextCS Context)
        {
            var sKS12Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var expression = false;
            if (sKS12Yes)
            {
                expression = Context.GetValueBool("S12_1", "FS12_Address");
            }
            var expression2 = sKS12Yes ? expression : false;
            Context.Assign("SKS12_1", "SanCheck111", Context.CurrentMultiple(), expression2);
        }

        /// <summary>
        /// Copies S12_1 S12_Address1 into SanUser2342 when SKS12_Yes is set, else an empty string.
        /// </summary>
        public static void SKS12_1_SanUser2342_Script(CurrentContextCS Context)
        {
            var sKS12Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var expression = string.Empty;
            if (sKS12Yes)
            {
                expression = Context.GetValueStr("S12_1", "S12_Address1");
            }
            var expression2 = sKS12Yes ? expression : "";
            Context.Assign("SKS12_1", "SanUser2342", Context.CurrentMultiple(), expression2);
        }

        /// <summary>
        /// Flags when SK12_Line4 plus SKS12_1_HomeRenovation exceeds SK12_Line3. With a
        /// non-negative SKSpHomeReno and SK12_Line4 not above SK12_Line3, the sum stays at or below
        /// SK12_Line3 and the flag is false. Example: SK12_Line3 4,000 and SK12_Line4 4,500 make
        /// the claim 0, and 4,500 &gt; 4,000 sets the flag.
        /// </summary>
        public static void SKS12_1_SKS12_1_ExceedDiag1_Script(CurrentContextCS Context)
        {
            var sK12_Line = Context.GetValue("SKS12_1", "SK12_Line4");
            var homeRenovation = Context.GetValue("SKS12_1", "SKS12_1_HomeRenovation");
            var num = sK12_Line + homeRenovation;
            var sK12_Line2 = Context.GetValue("SKS12_1", "SK12_Line3");
            bool flag = num > sK12_Line2;
            Context.Assign("SKS12_1", "SKS12_1_ExceedDiag1", Context.CurrentMultiple(), flag);
        }

        /// <summary>
        /// Copies S12_Address2 into SanUser2341. The numbering runs opposite to the source:
        /// SanUser2342 holds address 1 and SanUser2341 holds address 2.
        /// </summary>
        public static void SKS12_1_SanUser2341_Script(CurrentContextCS Context)
        {
            var sKS12Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
            var expression = string.Empty;
            if (sKS12Yes)
            {
                expression = Context.GetValueStr("S12_1", "S12_Address2");
            }
            var expression2 = sKS12Yes ? expression : "";
            Context.Assign("SKS12_1", "SanUser2341", Context.CurrentMultiple(), expression2);
        }

        /// <summary>
        /// Marks the schedule for printing only when SK12_Line1 is positive. No eligible expenses,
        /// or a cap of 0, gives false.
        /// </summary>
        public static void SKS12_1_SKS12_1Print_Script(CurrentContextCS Context)
        {
            var sK12_Line = Context.GetValue("SKS12_1", "SK12_Line1");
            bool flag = sK12_Line > 0M;
            Context.Assign("SKS12_1", "SKS12_1Print", Context.CurrentMultiple(), flag);
        }

        public static void SKS12_1_Paint(IPrint g, StringFormat sf)
        {
            // Four FoundDoNotPrintLine points are registered before anything is drawn; the French
            // method registers the same four.
            g.FoundDoNotPrintLine(new Point(38, 725));
            g.FoundDoNotPrintLine(new Point(35, 776));
            g.FoundDoNotPrintLine(new Point(46, 890));
            g.FoundDoNotPrintLine(new Point(43, 935));
            // The BC logo and title use negative y values, which places them above the origin used
            // for the rest of the page.
            Bitmap image = EditorImages.GetImage("logo_bc", OptionsMgr.IsEnglish);
            g.DrawImage((Image)image, new Point(21, -171), new Size(125, 51));
            // sf is shared state, so these setter calls must stay in front of the strings they
            // govern.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("British Columbia home renovation tax credit for seniors and\npersons with disabilities", TaxFonts.Font5, Brushes.Navy, new RectangleF(21f, -167f, 723f, 68f), sf);
            g.DrawString("Saskatchewan Home Renovation Tax Credit", TaxFonts.Font69, Brushes.Navy, new RectangleF(49f, 24f, 720f, 47f), sf);
            Bitmap image2 = EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
            g.DrawImage((Image)image2, new Point(55, 24), new Size(168, 52));
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            // Far horizontal and Near vertical alignment put the schedule number and year at the
            // top right of their rectangle.
            g.DrawString("Schedule SK(S12)\n2025", TaxFonts.Font13, Brushes.Black, new RectangleF(641f, 24f, 126f, 30f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(586f, 55f, 81f, 16f), sf);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(672f, 55f, 95f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Do you want to transfer federal home renovation expenses to this schedule, If you qualify for Saskatchewan home renovation credit.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 76f, 598f, 32f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(652f, 91f, 27f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(712f, 91f, 22f, 15f), sf);
            g.DrawString("Complete this schedule if you have eligible home renovation expenses.\n\nEligible expenses must be paid or incurred between October 1, 2024 and December 31, 2025 by you or an eligible family member and have not been paid directly by any third party.\n\nFor more information about this form, go to canada.ca/sk-tax-info.\n\nAttach a copy of this schedule to your paper return. Do not include your receipts but keep them in case you are asked to provide them later.\n\nIf you need more space, attach an additional sheet of paper.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 107f, 721f, 150f), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Amount paid\n(including all\napplicable taxes)", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 254f, 90f, 64f), sf);
            g.DrawString("Date on sales\nslip or contract", TaxFonts.Font6, Brushes.Navy, new RectangleF(51f, 272f, 101f, 32f), sf);
            g.DrawString("Supplier or contractor", TaxFonts.Font6, Brushes.Navy, new RectangleF(234f, 272f, 180f, 16f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Navy, new RectangleF(476f, 272f, 183f, 48f), sf);
            g.DrawString("GST/ HST No.            (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(347f, 290f, 131f, 32f), sf);
            g.DrawString("Name    ", TaxFonts.Font4, Brushes.Black, new RectangleF(220f, 297f, 60f, 16f), sf);
            // Entry fields for the table: x positions 51, 163, 356, 476 and 663 with widths 101,
            // 183, 109, 183 and 90 form the five columns. Rows start at y 327 and step by 18, so
            // row 2 is at 345 and row 22 at 327 + 21 × 18 = 705.
            g.FillUserEntryField(51, 327, 101, 16);
            g.FillUserEntryField(163, 327, 183, 16);
            g.FillUserEntryField(356, 327, 109, 16);
            g.FillUserEntryField(476, 327, 183, 16);
            g.FillUserEntryField(663, 327, 90, 16);
            g.FillUserEntryField(51, 345, 101, 16);
            g.FillUserEntryField(163, 345, 183, 16);
            g.FillUserEntryField(356, 345, 109, 16);
            g.FillUserEntryField(476, 345, 183, 16);
            g.FillUserEntryField(663, 345, 90, 16);
            g.FillUserEntryField(51, 363, 101, 16);
            g.FillUserEntryField(163, 363, 183, 16);
            g.FillUserEntryField(356, 363, 109, 16);
            g.FillUserEntryField(476, 363, 183, 16);
            g.FillUserEntryField(663, 364, 90, 16);
            g.FillUserEntryField(51, 381, 101, 16);
            g.FillUserEntryField(163, 381, 183, 16);
            g.FillUserEntryField(356, 381, 109, 16);
            g.FillUserEntryField(476, 381, 183, 16);
            g.FillUserEntryField(663, 381, 90, 16);
            g.FillUserEntryField(51, 399, 101, 16);
            g.FillUserEntryField(163, 399, 183, 16);
            g.FillUserEntryField(356, 399, 109, 16);
            g.FillUserEntryField(476, 399, 183, 16);
            g.FillUserEntryField(663, 399, 90, 16);
            g.FillUserEntryField(51, 417, 101, 16);
            g.FillUserEntryField(163, 417, 183, 16);
            g.FillUserEntryField(356, 417, 109, 16);
            g.FillUserEntryField(476, 417, 183, 16);
            g.FillUserEntryField(663, 417, 90, 16);
            g.FillUserEntryField(51, 435, 101, 16);
            g.FillUserEntryField(163, 435, 183, 16);
            g.FillUserEntryField(356, 435, 109, 16);
            g.FillUserEntryField(476, 435, 183, 16);
            g.FillUserEntryField(663, 435, 90, 16);
            g.FillUserEntryField(51, 453, 101, 16);
            g.FillUserEntryField(163, 453, 183, 16);
            g.FillUserEntryField(356, 453, 109, 16);
            g.FillUserEntryField(476, 453, 183, 16);
            g.FillUserEntryField(663, 453, 90, 16);
            g.FillUserEntryField(51, 471, 101, 16);
            g.FillUserEntryField(163, 471, 183, 16);
            g.FillUserEntryField(356, 471, 109, 16);
            g.FillUserEntryField(476, 471, 183, 16);
            g.FillUserEntryField(663, 471, 90, 16);
            g.FillUserEntryField(51, 489, 101, 16);
            g.FillUserEntryField(163, 489, 183, 16);
            g.FillUserEntryField(356, 489, 109, 16);
            g.FillUserEntryField(476, 489, 183, 16);
            g.FillUserEntryField(663, 489, 90, 16);
            g.FillUserEntryField(51, 507, 101, 16);
            g.FillUserEntryField(163, 507, 183, 16);
            g.FillUserEntryField(356, 507, 109, 16);
            g.FillUserEntryField(476, 507, 183, 16);
            g.FillUserEntryField(663, 507, 90, 16);
            g.FillUserEntryField(51, 525, 101, 16);
            g.FillUserEntryField(163, 525, 183, 16);
            g.FillUserEntryField(356, 525, 109, 16);
            g.FillUserEntryField(476, 525, 183, 16);
            g.FillUserEntryField(663, 525, 90, 16);
            g.FillUserEntryField(51, 543, 101, 16);
            g.FillUserEntryField(163, 543, 183, 16);
            g.FillUserEntryField(356, 543, 109, 16);
            g.FillUserEntryField(476, 543, 183, 16);
            g.FillUserEntryField(663, 543, 90, 16);
            g.FillUserEntryField(51, 561, 101, 16);
            g.FillUserEntryField(163, 561, 183, 16);
            g.FillUserEntryField(356, 561, 109, 16);
            g.FillUserEntryField(476, 561, 183, 16);
            g.FillUserEntryField(663, 561, 90, 16);
            g.FillUserEntryField(51, 579, 101, 16);
            g.FillUserEntryField(163, 579, 183, 16);
            g.FillUserEntryField(356, 579, 109, 16);
            g.FillUserEntryField(476, 579, 183, 16);
            g.FillUserEntryField(663, 579, 90, 16);
            g.FillUserEntryField(51, 597, 101, 16);
            g.FillUserEntryField(163, 597, 183, 16);
            g.FillUserEntryField(356, 597, 109, 16);
            g.FillUserEntryField(476, 597, 183, 16);
            g.FillUserEntryField(663, 597, 90, 16);
            g.FillUserEntryField(51, 615, 101, 16);
            g.FillUserEntryField(163, 615, 183, 16);
            g.FillUserEntryField(356, 615, 109, 16);
            g.FillUserEntryField(476, 615, 183, 16);
            g.FillUserEntryField(663, 615, 90, 16);
            g.FillUserEntryField(51, 633, 101, 16);
            g.FillUserEntryField(163, 633, 183, 16);
            g.FillUserEntryField(356, 633, 109, 16);
            g.FillUserEntryField(476, 633, 183, 16);
            g.FillUserEntryField(663, 633, 90, 16);
            g.FillUserEntryField(51, 651, 101, 16);
            g.FillUserEntryField(163, 651, 183, 16);
            g.FillUserEntryField(356, 651, 109, 16);
            g.FillUserEntryField(476, 651, 183, 16);
            g.FillUserEntryField(663, 651, 90, 16);
            g.FillUserEntryField(51, 669, 101, 16);
            g.FillUserEntryField(163, 669, 183, 16);
            g.FillUserEntryField(356, 669, 109, 16);
            g.FillUserEntryField(476, 669, 183, 16);
            g.FillUserEntryField(663, 669, 90, 16);
            g.FillUserEntryField(51, 687, 101, 16);
            g.FillUserEntryField(163, 687, 183, 16);
            g.FillUserEntryField(356, 687, 109, 16);
            g.FillUserEntryField(476, 687, 183, 16);
            g.FillUserEntryField(663, 687, 90, 16);
            g.FillUserEntryField(51, 705, 101, 16);
            g.FillUserEntryField(163, 705, 183, 16);
            g.FillUserEntryField(356, 705, 109, 16);
            g.FillUserEntryField(476, 705, 183, 16);
            g.FillUserEntryField(663, 705, 90, 16);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Total expenses", TaxFonts.Font30, Brushes.Black, new RectangleF(461f, 731f, 200f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 731f, 14f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(650f, 755f, 13f, 16f), sf);
            // B is the only filled entry field in the A/B block; the A box is drawn with rules
            // only.
            g.FillUserEntryField(663, 755, 90, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 755f, 14f, 16f), sf);
            g.DrawString("Total amount paid from all sales slips and contracts\nincluded in the table above", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 782f, 420f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            // The label states a 5,000 maximum and the note further down states 6,000 for those 65
            // or older. The figure the calculation actually uses comes from SK_CondForMax.
            g.DrawString("Total eligible expenses\n(maximum $5,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(459f, 782f, 200f, 32f), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 798f, 10f, 16f), sf);
            g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 817f, 609f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 817f, 10f, 16f), sf);
            g.DrawString("Line 1 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 836f, 609f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 836f, 10f, 16f), sf);
            g.DrawString("Amount of eligible expenses included in the amount on line 3 being claimed\nby other eligible family members", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 855f, 609f, 32f), sf, true);
            g.FillUserEntryField(661, 871, 90, 16);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 871f, 10f, 16f), sf);
            g.DrawString("Amount claimed by spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 896f, 595f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(647f, 896f, 13f, 16f), sf);
            g.FillUserEntryField(660, 896, 90, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount transferred by spouse", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 915f, 595f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font6, Brushes.Black, new RectangleF(649f, 915f, 13f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")\nEnter this amount on line 58340 of your Form SK428.", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 940f, 420f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("\nHome renovation expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(442f, 940f, 213f, 32f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 956f, 10f, 16f), sf);
            g.DrawString("Note : If you were 65 years of age or older at the end of the year, your total eligible expenses has a maximum of $6,000.", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 978f, 720f, 16f), sf);
            g.DrawString("Address of the residence", TaxFonts.Font6, Brushes.Navy, new RectangleF(46f, 997f, 166f, 16f), sf);
            g.DrawString("Do the expenses on line 1 relate to the residence located at the address you entered on page 1 of your return?", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 1019f, 481f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("If yes, tick this box", TaxFonts.Font4, Brushes.Black, new RectangleF(526f, 1035f, 177f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If not, enter the address of the residence they relate to:", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 1054f, 613f, 16f), sf);
            // Two full-width entry fields for another residence address, starting at x 48 here and
            // at x 46 on the French page.
            g.FillUserEntryField(48, 1075, 613, 16);
            g.FillUserEntryField(48, 1093, 613, 16);
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(46f, 1111f, 456f, 16f), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("5008-S12 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 1129f, 103f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(275f, 1129f, 273f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(662f, 1129f, 103f, 16f), sf);
            // Underline rules are drawn after the text, one under each entry field at the field's
            // y plus 15, so 327 gives 342. The 22 rules per column match the 22 rows.
            g.DrawLine(TaxPens.Regular, 51, 342, 152, 342);
            g.DrawLine(TaxPens.Regular, 51, 360, 152, 360);
            g.DrawLine(TaxPens.Regular, 51, 378, 152, 378);
            g.DrawLine(TaxPens.Regular, 51, 396, 152, 396);
            g.DrawLine(TaxPens.Regular, 51, 414, 152, 414);
            g.DrawLine(TaxPens.Regular, 51, 432, 152, 432);
            g.DrawLine(TaxPens.Regular, 51, 450, 152, 450);
            g.DrawLine(TaxPens.Regular, 51, 468, 152, 468);
            g.DrawLine(TaxPens.Regular, 51, 486, 152, 486);
            g.DrawLine(TaxPens.Regular, 51, 504, 152, 504);
            g.DrawLine(TaxPens.Regular, 51, 522, 152, 522);
            g.DrawLine(TaxPens.Regular, 51, 540, 152, 540);
            g.DrawLine(TaxPens.Regular, 51, 558, 152, 558);
            g.DrawLine(TaxPens.Regular, 51, 576, 152, 576);
            g.DrawLine(TaxPens.Regular, 51, 594, 152, 594);
            g.DrawLine(TaxPens.Regular, 51, 612, 152, 612);
            g.DrawLine(TaxPens.Regular, 51, 630, 152, 630);
            g.DrawLine(TaxPens.Regular, 51, 648, 152, 648);
            g.DrawLine(TaxPens.Regular, 51, 666, 152, 666);
            g.DrawLine(TaxPens.Regular, 51, 684, 152, 684);
            g.DrawLine(TaxPens.Regular, 51, 702, 152, 702);
            g.DrawLine(TaxPens.Regular, 51, 720, 152, 720);
            g.DrawLine(TaxPens.Regular, 163, 342, 346, 342);
            g.DrawLine(TaxPens.Regular, 163, 360, 346, 360);
            g.DrawLine(TaxPens.Regular, 163, 378, 346, 378);
            g.DrawLine(TaxPens.Regular, 163, 396, 346, 396);
            g.DrawLine(TaxPens.Regular, 163, 414, 346, 414);
            g.DrawLine(TaxPens.Regular, 163, 432, 346, 432);
            g.DrawLine(TaxPens.Regular, 163, 450, 346, 450);
            g.DrawLine(TaxPens.Regular, 163, 468, 346, 468);
            g.DrawLine(TaxPens.Regular, 163, 486, 346, 486);
            g.DrawLine(TaxPens.Regular, 163, 504, 346, 504);
            g.DrawLine(TaxPens.Regular, 163, 522, 346, 522);
            g.DrawLine(TaxPens.Regular, 163, 540, 346, 540);
            g.DrawLine(TaxPens.Regular, 163, 558, 346, 558);
            g.DrawLine(TaxPens.Regular, 163, 576, 346, 576);
            g.DrawLine(TaxPens.Regular, 163, 594, 346, 594);
            g.DrawLine(TaxPens.Regular, 163, 612, 346, 612);
            g.DrawLine(TaxPens.Regular, 163, 630, 346, 630);
            g.DrawLine(TaxPens.Regular, 163, 648, 346, 648);
            g.DrawLine(TaxPens.Regular, 163, 666, 346, 666);
            g.DrawLine(TaxPens.Regular, 163, 684, 346, 684);
            g.DrawLine(TaxPens.Regular, 163, 702, 346, 702);
            g.DrawLine(TaxPens.Regular, 163, 720, 346, 720);
            g.DrawLine(TaxPens.Regular, 356, 342, 465, 342);
            g.DrawLine(TaxPens.Regular, 356, 360, 465, 360);
            g.DrawLine(TaxPens.Regular, 356, 378, 465, 378);
            g.DrawLine(TaxPens.Regular, 356, 396, 465, 396);
            g.DrawLine(TaxPens.Regular, 356, 414, 465, 414);
            g.DrawLine(TaxPens.Regular, 356, 432, 465, 432);
            g.DrawLine(TaxPens.Regular, 356, 450, 465, 450);
            g.DrawLine(TaxPens.Regular, 356, 468, 465, 468);
            g.DrawLine(TaxPens.Regular, 356, 486, 465, 486);
            g.DrawLine(TaxPens.Regular, 356, 504, 465, 504);
            g.DrawLine(TaxPens.Regular, 356, 522, 465, 522);
            g.DrawLine(TaxPens.Regular, 356, 540, 465, 540);
            g.DrawLine(TaxPens.Regular, 356, 558, 465, 558);
            g.DrawLine(TaxPens.Regular, 356, 576, 465, 576);
            g.DrawLine(TaxPens.Regular, 356, 594, 465, 594);
            g.DrawLine(TaxPens.Regular, 356, 612, 465, 612);
            g.DrawLine(TaxPens.Regular, 356, 630, 465, 630);
            g.DrawLine(TaxPens.Regular, 356, 648, 465, 648);
            g.DrawLine(TaxPens.Regular, 356, 666, 465, 666);
            g.DrawLine(TaxPens.Regular, 356, 684, 465, 684);
            g.DrawLine(TaxPens.Regular, 356, 702, 465, 702);
            g.DrawLine(TaxPens.Regular, 356, 720, 465, 720);
            g.DrawLine(TaxPens.Regular, 476, 342, 659, 342);
            g.DrawLine(TaxPens.Regular, 476, 360, 659, 360);
            g.DrawLine(TaxPens.Regular, 476, 378, 659, 378);
            g.DrawLine(TaxPens.Regular, 476, 396, 659, 396);
            g.DrawLine(TaxPens.Regular, 476, 414, 659, 414);
            g.DrawLine(TaxPens.Regular, 476, 432, 659, 432);
            g.DrawLine(TaxPens.Regular, 476, 450, 659, 450);
            g.DrawLine(TaxPens.Regular, 476, 468, 659, 468);
            g.DrawLine(TaxPens.Regular, 476, 486, 659, 486);
            g.DrawLine(TaxPens.Regular, 476, 504, 659, 504);
            g.DrawLine(TaxPens.Regular, 476, 522, 659, 522);
            g.DrawLine(TaxPens.Regular, 476, 540, 659, 540);
            g.DrawLine(TaxPens.Regular, 476, 558, 659, 558);
            g.DrawLine(TaxPens.Regular, 476, 576, 659, 576);
            g.DrawLine(TaxPens.Regular, 476, 594, 659, 594);
            g.DrawLine(TaxPens.Regular, 476, 612, 659, 612);
            g.DrawLine(TaxPens.Regular, 476, 630, 659, 630);
            g.DrawLine(TaxPens.Regular, 476, 648, 659, 648);
            g.DrawLine(TaxPens.Regular, 476, 666, 659, 666);
            g.DrawLine(TaxPens.Regular, 476, 684, 659, 684);
            g.DrawLine(TaxPens.Regular, 476, 702, 659, 702);
            g.DrawLine(TaxPens.Regular, 476, 720, 659, 720);
            g.DrawLine(TaxPens.Regular, 663, 342, 753, 342);
            g.DrawLine(TaxPens.Regular, 663, 360, 753, 360);
            g.DrawLine(TaxPens.Regular, 663, 379, 753, 379);
            g.DrawLine(TaxPens.Regular, 663, 396, 753, 396);
            g.DrawLine(TaxPens.Regular, 663, 414, 753, 414);
            g.DrawLine(TaxPens.Regular, 663, 432, 753, 432);
            g.DrawLine(TaxPens.Regular, 663, 450, 753, 450);
            g.DrawLine(TaxPens.Regular, 663, 468, 753, 468);
            g.DrawLine(TaxPens.Regular, 663, 486, 753, 486);
            g.DrawLine(TaxPens.Regular, 663, 504, 753, 504);
            g.DrawLine(TaxPens.Regular, 663, 522, 753, 522);
            g.DrawLine(TaxPens.Regular, 663, 540, 753, 540);
            g.DrawLine(TaxPens.Regular, 663, 558, 753, 558);
            g.DrawLine(TaxPens.Regular, 663, 576, 753, 576);
            g.DrawLine(TaxPens.Regular, 663, 594, 753, 594);
            g.DrawLine(TaxPens.Regular, 663, 612, 753, 612);
            g.DrawLine(TaxPens.Regular, 663, 630, 753, 630);
            g.DrawLine(TaxPens.Regular, 663, 648, 753, 648);
            g.DrawLine(TaxPens.Regular, 663, 666, 753, 666);
            g.DrawLine(TaxPens.Regular, 663, 684, 753, 684);
            g.DrawLine(TaxPens.Regular, 663, 702, 753, 702);
            g.DrawLine(TaxPens.Regular, 663, 720, 753, 720);
            // A vertical rule at x 735 runs through the whole amount column, and short verticals
            // at x 735 or 733 divide each summary box.
            g.DrawLine(TaxPens.Regular, 735, 327, 735, 721);
            g.DrawLine(TaxPens.Regular, 663, 746, 753, 746);
            g.DrawLine(TaxPens.Regular, 735, 731, 735, 747);
            g.DrawLine(TaxPens.Regular, 663, 770, 753, 770);
            g.DrawLine(TaxPens.Regular, 661, 813, 751, 813);
            g.DrawLine(TaxPens.Regular, 733, 798, 733, 814);
            g.DrawLine(TaxPens.Regular, 661, 832, 751, 832);
            g.DrawLine(TaxPens.Regular, 733, 817, 733, 833);
            g.DrawLine(TaxPens.Regular, 661, 851, 751, 851);
            g.DrawLine(TaxPens.Regular, 733, 836, 733, 852);
            g.DrawLine(TaxPens.Regular, 661, 886, 751, 886);
            g.DrawLine(TaxPens.Regular, 733, 871, 733, 887);
            g.DrawLine(TaxPens.Regular, 660, 911, 750, 911);
            g.DrawLine(TaxPens.Regular, 660, 930, 750, 930);
            g.DrawLine(TaxPens.Regular, 661, 971, 751, 971);
            g.DrawLine(TaxPens.Regular, 661, 973, 751, 973);
            g.DrawLine(TaxPens.Regular, 733, 956, 733, 974);
            g.DrawLine(TaxPens.Regular, 48, 1090, 661, 1090);
            g.DrawLine(TaxPens.Regular, 48, 1108, 661, 1108);
        }

        /// <summary>
        /// French counterpart of SKS12_1_Paint: the same do-not-print points, logos, table
        /// coordinates and rules, with French text and a few moved label rectangles. The geometry
        /// is written out in both methods rather than shared, so any change to a field position
        /// must be made in both to keep the two pages aligned.
        /// </summary>
        public static void SKS12_1_PaintFr(IPrint g, StringFormat sf)
        {
            // Identical do-not-print points to the English page.
            g.FoundDoNotPrintLine(new Point(38, 725));
            g.FoundDoNotPrintLine(new Point(35, 776));
            g.FoundDoNotPrintLine(new Point(46, 890));
            g.FoundDoNotPrintLine(new Point(43, 935));
            Bitmap image = EditorImages.GetImage("logo_bc", OptionsMgr.IsEnglish);
            g.DrawImage((Image)image, new Point(21, -171), new Size(125, 51));
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("British Columbia home renovation tax credit for seniors and\npersons with disabilities", TaxFonts.Font5, Brushes.Navy, new RectangleF(21f, -167f, 723f, 68f), sf);
            // The French title carries an explicit line break and is drawn in the same rectangle
            // as the English title.
            g.DrawString("Crédit d'impôt de la Saskatchewan\npour la rénovation domiciliaire", TaxFonts.Font69, Brushes.Navy, new RectangleF(49f, 24f, 720f, 47f), sf);
            Bitmap image2 = EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
            g.DrawImage((Image)image2, new Point(55, 24), new Size(168, 52));
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Annexe SK(S12)\n2025", TaxFonts.Font13, Brushes.Black, new RectangleF(641f, 24f, 126f, 30f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(592f, 55f, 81f, 16f), sf);
            g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(672f, 55f, 95f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Souhaitez-vous transférer les dépenses fédérales de rénovation domiciliaire à ce calendrier, si vous êtes admissible au crédit de rénovation domiciliaire de la Saskatchewan.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 84f, 598f, 36f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(652f, 91f, 27f, 15f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(712f, 91f, 28f, 15f), sf);
            g.DrawString("Remplissez cette annexe si vous avez des dépenses admissibles pour la rénovation domiciliaire.\n\nLes dépenses admissibles doivent être payées ou engagées entre le 1er octobre 2024 et 31 décembre 2025 par vous ou un membre admissible de votre famille et ne pas avoir pas été payées directement par un tiers.\n\nPour en savoir plus sur ce formulaire, allez à canada.ca/info-impot-sk.\n\nJoignez une copie de cette annexe à votre déclaration papier. Ne joignez pas vos reçus mais conservez-les pour pouvoir les fournir sur demande.\n\nSi vous manquez d'espace, ajoutez une feuille supplémentaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 115f, 721f, 150f), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The amount heading sits at y 272 with height 48 here, against 254 and 64 on the
            // English page; the entry fields below it are unchanged.
            g.DrawString("Montant payé\n(toutes taxes\ncomprises)", TaxFonts.Font6, Brushes.Navy, new RectangleF(662f, 272f, 90f, 48f), sf);
            g.DrawString("Date sur la facture ou le contrat", TaxFonts.Font6, Brushes.Navy, new RectangleF(51f, 272f, 101f, 48f), sf);
            g.DrawString("Fournisseur ou entrepreneur", TaxFonts.Font6, Brushes.Navy, new RectangleF(234f, 272f, 180f, 16f), sf);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Navy, new RectangleF(476f, 272f, 183f, 48f), sf);
            g.DrawString("Numéro de la TPS/TVH (s'il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(347f, 290f, 131f, 32f), sf);
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(220f, 297f, 60f, 16f), sf);
            // The table entry fields repeat the English coordinates exactly, so both pages share
            // one grid, with row n at y 327 + 18 × (n - 1).
            g.FillUserEntryField(51, 327, 101, 16);
            g.FillUserEntryField(163, 327, 183, 16);
            g.FillUserEntryField(356, 327, 109, 16);
            g.FillUserEntryField(476, 327, 183, 16);
            g.FillUserEntryField(663, 327, 90, 16);
            g.FillUserEntryField(51, 345, 101, 16);
            g.FillUserEntryField(163, 345, 183, 16);
            g.FillUserEntryField(356, 345, 109, 16);
            g.FillUserEntryField(476, 345, 183, 16);
            g.FillUserEntryField(663, 345, 90, 16);
            g.FillUserEntryField(51, 363, 101, 16);
            g.FillUserEntryField(163, 363, 183, 16);
            g.FillUserEntryField(356, 363, 109, 16);
            g.FillUserEntryField(476, 363, 183, 16);
            g.FillUserEntryField(663, 364, 90, 16);
            g.FillUserEntryField(51, 381, 101, 16);
            g.FillUserEntryField(163, 381, 183, 16);
            g.FillUserEntryField(356, 381, 109, 16);
            g.FillUserEntryField(476, 381, 183, 16);
            g.FillUserEntryField(663, 381, 90, 16);
            g.FillUserEntryField(51, 399, 101, 16);
            g.FillUserEntryField(163, 399, 183, 16);
            g.FillUserEntryField(356, 399, 109, 16);
            g.FillUserEntryField(476, 399, 183, 16);
            g.FillUserEntryField(663, 399, 90, 16);
            g.FillUserEntryField(51, 417, 101, 16);
            g.FillUserEntryField(163, 417, 183, 16);
            g.FillUserEntryField(356, 417, 109, 16);
            g.FillUserEntryField(476, 417, 183, 16);
            g.FillUserEntryField(663, 417, 90, 16);
            g.FillUserEntryField(51, 435, 101, 16);
            g.FillUserEntryField(163, 435, 183, 16);
            g.FillUserEntryField(356, 435, 109, 16);
            g.FillUserEntryField(476, 435, 183, 16);
            g.FillUserEntryField(663, 435, 90, 16);
            g.FillUserEntryField(51, 453, 101, 16);
            g.FillUserEntryField(163, 453, 183, 16);
            g.FillUserEntryField(356, 453, 109, 16);
            g.FillUserEntryField(476, 453, 183, 16);
            g.FillUserEntryField(663, 453, 90, 16);
            g.FillUserEntryField(51, 471, 101, 16);
            g.FillUserEntryField(163, 471, 183, 16);
            g.FillUserEntryField(356, 471, 109, 16);
            g.FillUserEntryField(476, 471, 183, 16);
            g.FillUserEntryField(663, 471, 90, 16);
            g.FillUserEntryField(51, 489, 101, 16);
            g.FillUserEntryField(163, 489, 183, 16);
            g.FillUserEntryField(356, 489, 109, 16);
            g.FillUserEntryField(476, 489, 183, 16);
            g.FillUserEntryField(663, 489, 90, 16);
            g.FillUserEntryField(51, 507, 101, 16);
            g.FillUserEntryField(163, 507, 183, 16);
            g.FillUserEntryField(356, 507, 109, 16);
            g.FillUserEntryField(476, 507, 183, 16);
            g.FillUserEntryField(663, 507, 90, 16);
            g.FillUserEntryField(51, 525, 101, 16);
            g.FillUserEntryField(163, 525, 183, 16);
            g.FillUserEntryField(356, 525, 109, 16);
            g.FillUserEntryField(476, 525, 183, 16);
            g.FillUserEntryField(663, 525, 90, 16);
            g.FillUserEntryField(51, 543, 101, 16);
            g.FillUserEntryField(163, 543, 183, 16);
            g.FillUserEntryField(356, 543, 109, 16);
            g.FillUserEntryField(476, 543, 183, 16);
            g.FillUserEntryField(663, 543, 90, 16);
            g.FillUserEntryField(51, 561, 101, 16);
            g.FillUserEntryField(163, 561, 183, 16);
            g.FillUserEntryField(356, 561, 109, 16);
            g.FillUserEntryField(476, 561, 183, 16);
            g.FillUserEntryField(663, 561, 90, 16);
            g.FillUserEntryField(51, 579, 101, 16);
            g.FillUserEntryField(163, 579, 183, 16);
            g.FillUserEntryField(356, 579, 109, 16);
            g.FillUserEntryField(476, 579, 183, 16);
            g.FillUserEntryField(663, 579, 90, 16);
            g.FillUserEntryField(51, 597, 101, 16);
            g.FillUserEntryField(163, 597, 183, 16);
            g.FillUserEntryField(356, 597, 109, 16);
            g.FillUserEntryField(476, 597, 183, 16);
            g.FillUserEntryField(663, 597, 90, 16);
            g.FillUserEntryField(51, 615, 101, 16);
            g.FillUserEntryField(163, 615, 183, 16);
            g.FillUserEntryField(356, 615, 109, 16);
            g.FillUserEntryField(476, 615, 183, 16);
            g.FillUserEntryField(663, 615, 90, 16);
            g.FillUserEntryField(51, 633, 101, 16);
            g.FillUserEntryField(163, 633, 183, 16);
            g.FillUserEntryField(356, 633, 109, 16);
            g.FillUserEntryField(476, 633, 183, 16);
            g.FillUserEntryField(663, 633, 90, 16);
            g.FillUserEntryField(51, 651, 101, 16);
            g.FillUserEntryField(163, 651, 183, 16);
            g.FillUserEntryField(356, 651, 109, 16);
            g.FillUserEntryField(476, 651, 183, 16);
            g.FillUserEntryField(663, 651, 90, 16);
            g.FillUserEntryField(51, 669, 101, 16);
            g.FillUserEntryField(163, 669, 183, 16);
            g.FillUserEntryField(356, 669, 109, 16);
            g.FillUserEntryField(476, 669, 183, 16);
            g.FillUserEntryField(663, 669, 90, 16);
            g.FillUserEntryField(51, 687, 101, 16);
            g.FillUserEntryField(163, 687, 183, 16);
            g.FillUserEntryField(356, 687, 109, 16);
            g.FillUserEntryField(476, 687, 183, 16);
            g.FillUserEntryField(663, 687, 90, 16);
            g.FillUserEntryField(51, 705, 101, 16);
            g.FillUserEntryField(163, 705, 183, 16);
            g.FillUserEntryField(356, 705, 109, 16);
            g.FillUserEntryField(476, 705, 183, 16);
            g.FillUserEntryField(663, 705, 90, 16);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Total des dépenses", TaxFonts.Font30, Brushes.Black, new RectangleF(461f, 731f, 200f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("A", TaxFonts.Font4, Brushes.Black, new RectangleF(757f, 731f, 14f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(650f, 755f, 13f, 16f), sf);
            g.FillUserEntryField(663, 755, 90, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font4, Brushes.Black, new RectangleF(758f, 755f, 14f, 16f), sf);
            g.DrawString("Montant total payé selon tous les factures et contrats\ninclus dans le tableau ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 782f, 420f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Total des dépenses admissibles (maximum 5 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(459f, 782f, 200f, 32f), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 798f, 10f, 16f), sf);
            g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 817f, 613f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 817f, 10f, 16f), sf);
            g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 836f, 609f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 836f, 10f, 16f), sf);
            g.DrawString("Montant des dépenses admissibles inclus à la ligne 3 et demandé par d'autres membres admissibles\nde votre famille", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 855f, 613f, 32f), sf, true);
            g.FillUserEntryField(661, 871, 90, 16);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 871f, 10f, 16f), sf);
            g.DrawString("Montant réclamé par le conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 896f, 595f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(647f, 896f, 13f, 16f), sf);
            g.FillUserEntryField(660, 896, 90, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant transféré du conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 915f, 595f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(649f, 915f, 13f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 58340 de votre formulaire SK428", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 940f, 420f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Dépenses pour la\nrénovation domiciliaire", TaxFonts.Font6, Brushes.Black, new RectangleF(442f, 940f, 213f, 32f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(755f, 956f, 10f, 16f), sf);
            g.DrawString("Note : Si vous aviez 65 ans ou plus à la fin de l'année, votre total des dépenses admissibles a un maximum de 6 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 978f, 720f, 16f), sf);
            g.DrawString("Adresse de la résidence", TaxFonts.Font6, Brushes.Navy, new RectangleF(46f, 997f, 166f, 16f), sf);
            g.DrawString("Les dépenses inscrites à la ligne 1 se rapportent-elles à la résidence située à l'adresse que vous avez inscrite à la page 1 de votre déclaration?                                                                                                               ", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 1019f, 482f, 32f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("   Si oui, cochez cette case", TaxFonts.Font4, Brushes.Black, new RectangleF(526f, 1035f, 177f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sinon, inscrivez l'adresse de la résidence à laquelle elles se rapportent :", TaxFonts.Font4, Brushes.Black, new RectangleF(46f, 1054f, 613f, 16f), sf);
            // The address entry fields start at x 46 here, two units left of the English page, and
            // their rules below end at 659 to match.
            g.FillUserEntryField(46, 1075, 613, 16);
            g.FillUserEntryField(46, 1093, 613, 16);
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(46f, 1111f, 456f, 16f), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("5008-S12 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(46f, 1129f, 103f, 16f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(275f, 1129f, 273f, 16f), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(662f, 1129f, 103f, 16f), sf);
            // The table rules repeat the English set: 22 per column at the field's y plus 15,
            // followed by the same summary verticals and doubled rule.
            g.DrawLine(TaxPens.Regular, 51, 342, 152, 342);
            g.DrawLine(TaxPens.Regular, 51, 360, 152, 360);
            g.DrawLine(TaxPens.Regular, 51, 378, 152, 378);
            g.DrawLine(TaxPens.Regular, 51, 396, 152, 396);
            g.DrawLine(TaxPens.Regular, 51, 414, 152, 414);
            g.DrawLine(TaxPens.Regular, 51, 432, 152, 432);
            g.DrawLine(TaxPens.Regular, 51, 450, 152, 450);
            g.DrawLine(TaxPens.Regular, 51, 468, 152, 468);
            g.DrawLine(TaxPens.Regular, 51, 486, 152, 486);
            g.DrawLine(TaxPens.Regular, 51, 504, 152, 504);
            g.DrawLine(TaxPens.Regular, 51, 522, 152, 522);
            g.DrawLine(TaxPens.Regular, 51, 540, 152, 540);
            g.DrawLine(TaxPens.Regular, 51, 558, 152, 558);
            g.DrawLine(TaxPens.Regular, 51, 576, 152, 576);
            g.DrawLine(TaxPens.Regular, 51, 594, 152, 594);
            g.DrawLine(TaxPens.Regular, 51, 612, 152, 612);
            g.DrawLine(TaxPens.Regular, 51, 630, 152, 630);
            g.DrawLine(TaxPens.Regular, 51, 648, 152, 648);
            g.DrawLine(TaxPens.Regular, 51, 666, 152, 666);
            g.DrawLine(TaxPens.Regular, 51, 684, 152, 684);
            g.DrawLine(TaxPens.Regular, 51, 702, 152, 702);
            g.DrawLine(TaxPens.Regular, 51, 720, 152, 720);
            g.DrawLine(TaxPens.Regular, 163, 342, 346, 342);
            g.DrawLine(TaxPens.Regular, 163, 360, 346, 360);
            g.DrawLine(TaxPens.Regular, 163, 378, 346, 378);
            g.DrawLine(TaxPens.Regular, 163, 396, 346, 396);
            g.DrawLine(TaxPens.Regular, 163, 414, 346, 414);
            g.DrawLine(TaxPens.Regular, 163, 432, 346, 432);
            g.DrawLine(TaxPens.Regular, 163, 450, 346, 450);
            g.DrawLine(TaxPens.Regular, 163, 468, 346, 468);
            g.DrawLine(TaxPens.Regular, 163, 486, 346, 486);
            g.DrawLine(TaxPens.Regular, 163, 504, 346, 504);
            g.DrawLine(TaxPens.Regular, 163, 522, 346, 522);
            g.DrawLine(TaxPens.Regular, 163, 540, 346, 540);
            g.DrawLine(TaxPens.Regular, 163, 558, 346, 558);
            g.DrawLine(TaxPens.Regular, 163, 576, 346, 576);
            g.DrawLine(TaxPens.Regular, 163, 594, 346, 594);
            g.DrawLine(TaxPens.Regular, 163, 612, 346, 612);
            g.DrawLine(TaxPens.Regular, 163, 630, 346, 630);
            g.DrawLine(TaxPens.Regular, 163, 648, 346, 648);
            g.DrawLine(TaxPens.Regular, 163, 666, 346, 666);
            g.DrawLine(TaxPens.Regular, 163, 684, 346, 684);
            g.DrawLine(TaxPens.Regular, 163, 702, 346, 702);
            g.DrawLine(TaxPens.Regular, 163, 720, 346, 720);
            g.DrawLine(TaxPens.Regular, 356, 342, 465, 342);
            g.DrawLine(TaxPens.Regular, 356, 360, 465, 360);
            g.DrawLine(TaxPens.Regular, 356, 378, 465, 378);
            g.DrawLine(TaxPens.Regular, 356, 396, 465, 396);
            g.DrawLine(TaxPens.Regular, 356, 414, 465, 414);
            g.DrawLine(TaxPens.Regular, 356, 432, 465, 432);
            g.DrawLine(TaxPens.Regular, 356, 450, 465, 450);
            g.DrawLine(TaxPens.Regular, 356, 468, 465, 468);
            g.DrawLine(TaxPens.Regular, 356, 486, 465, 486);
            g.DrawLine(TaxPens.Regular, 356, 504, 465, 504);
            g.DrawLine(TaxPens.Regular, 356, 522, 465, 522);
            g.DrawLine(TaxPens.Regular, 356, 540, 465, 540);
            g.DrawLine(TaxPens.Regular, 356, 558, 465, 558);
            g.DrawLine(TaxPens.Regular, 356, 576, 465, 576);
            g.DrawLine(TaxPens.Regular, 356, 594, 465, 594);
            g.DrawLine(TaxPens.Regular, 356, 612, 465, 612);
            g.DrawLine(TaxPens.Regular, 356, 630, 465, 630);
            g.DrawLine(TaxPens.Regular, 356, 648, 465, 648);
            g.DrawLine(TaxPens.Regular, 356, 666, 465, 666);
            g.DrawLine(TaxPens.Regular, 356, 684, 465, 684);
            g.DrawLine(TaxPens.Regular, 356, 702, 465, 702);
            g.DrawLine(TaxPens.Regular, 356, 720, 465, 720);
            g.DrawLine(TaxPens.Regular, 476, 342, 659, 342);
            g.DrawLine(TaxPens.Regular, 476, 360, 659, 360);
            g.DrawLine(TaxPens.Regular, 476, 378, 659, 378);
            g.DrawLine(TaxPens.Regular, 476, 396, 659, 396);
            g.DrawLine(TaxPens.Regular, 476, 414, 659, 414);
            g.DrawLine(TaxPens.Regular, 476, 432, 659, 432);
            g.DrawLine(TaxPens.Regular, 476, 450, 659, 450);
            g.DrawLine(TaxPens.Regular, 476, 468, 659, 468);
            g.DrawLine(TaxPens.Regular, 476, 486, 659, 486);
            g.DrawLine(TaxPens.Regular, 476, 504, 659, 504);
            g.DrawLine(TaxPens.Regular, 476, 522, 659, 522);
            g.DrawLine(TaxPens.Regular, 476, 540, 659, 540);
            g.DrawLine(TaxPens.Regular, 476, 558, 659, 558);
            g.DrawLine(TaxPens.Regular, 476, 576, 659, 576);
            g.DrawLine(TaxPens.Regular, 476, 594, 659, 594);
            g.DrawLine(TaxPens.Regular, 476, 612, 659, 612);
            g.DrawLine(TaxPens.Regular, 476, 630, 659, 630);
            g.DrawLine(TaxPens.Regular, 476, 648, 659, 648);
            g.DrawLine(TaxPens.Regular, 476, 666, 659, 666);
            g.DrawLine(TaxPens.Regular, 476, 684, 659, 684);
            g.DrawLine(TaxPens.Regular, 476, 702, 659, 702);
            g.DrawLine(TaxPens.Regular, 476, 720, 659, 720);
            g.DrawLine(TaxPens.Regular, 663, 342, 753, 342);
            g.DrawLine(TaxPens.Regular, 663, 360, 753, 360);
            g.DrawLine(TaxPens.Regular, 663, 379, 753, 379);
            g.DrawLine(TaxPens.Regular, 663, 396, 753, 396);
            g.DrawLine(TaxPens.Regular, 663, 414, 753, 414);
            g.DrawLine(TaxPens.Regular, 663, 432, 753, 432);
            g.DrawLine(TaxPens.Regular, 663, 450, 753, 450);
            g.DrawLine(TaxPens.Regular, 663, 468, 753, 468);
            g.DrawLine(TaxPens.Regular, 663, 486, 753, 486);
            g.DrawLine(TaxPens.Regular, 663, 504, 753, 504);
            g.DrawLine(TaxPens.Regular, 663, 522, 753, 522);
            g.DrawLine(TaxPens.Regular, 663, 540, 753, 540);
            g.DrawLine(TaxPens.Regular, 663, 558, 753, 558);
            g.DrawLine(TaxPens.Regular, 663, 576, 753, 576);
            g.DrawLine(TaxPens.Regular, 663, 594, 753, 594);
            g.DrawLine(TaxPens.Regular, 663, 612, 753, 612);
            g.DrawLine(TaxPens.Regular, 663, 630, 753, 630);
            g.DrawLine(TaxPens.Regular, 663, 648, 753, 648);
            g.DrawLine(TaxPens.Regular, 663, 666, 753, 666);
            g.DrawLine(TaxPens.Regular, 663, 684, 753, 684);
            g.DrawLine(TaxPens.Regular, 663, 702, 753, 702);
            g.DrawLine(TaxPens.Regular, 663, 720, 753, 720);
            g.DrawLine(TaxPens.Regular, 735, 327, 735, 721);
            g.DrawLine(TaxPens.Regular, 663, 746, 753, 746);
            g.DrawLine(TaxPens.Regular, 735, 731, 735, 747);
            g.DrawLine(TaxPens.Regular, 663, 770, 753, 770);
            g.DrawLine(TaxPens.Regular, 661, 813, 751, 813);
            g.DrawLine(TaxPens.Regular, 733, 798, 733, 814);
            g.DrawLine(TaxPens.Regular, 661, 832, 751, 832);
            g.DrawLine(TaxPens.Regular, 733, 817, 733, 833);
            g.DrawLine(TaxPens.Regular, 661, 851, 751, 851);
            g.DrawLine(TaxPens.Regular, 733, 836, 733, 852);
            g.DrawLine(TaxPens.Regular, 661, 886, 751, 886);
            g.DrawLine(TaxPens.Regular, 733, 871, 733, 887);
            g.DrawLine(TaxPens.Regular, 660, 911, 750, 911);
            g.DrawLine(TaxPens.Regular, 660, 930, 750, 930);
            g.DrawLine(TaxPens.Regular, 661, 971, 751, 971);
            g.DrawLine(TaxPens.Regular, 661, 973, 751, 973);
            g.DrawLine(TaxPens.Regular, 733, 956, 733, 974);
            g.DrawLine(TaxPens.Regular, 46, 1090, 659, 1090);
            g.DrawLine(TaxPens.Regular, 46, 1108, 659, 1108);
        }
    }
}
