/*
 * Works out the figures, error flags and label texts for a specified-partnership-income worksheet,
 * and draws that worksheet's English and French layouts. Each script reads fields of
 * "SpecifiedPartnerIncome_workchart" for the multiple given by CurrentMultiple(), derives one
 * value, and writes it back with Assign. The assignee and assigner paths run in parallel. Running
 * counters and instance strings build up across multiples with GetPrevious, and those results pick
 * rows of the SPIAssignee and SPIAssigner pages and decide whether those pages are included. Later
 * scripts read fields that earlier scripts assign, so their values are only current once those
 * fields have been assigned.
 */
using TaxElements;
using System;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields. Every value that passes between these methods goes through named worksheet
    /// fields: GetValue, GetValueStr and GetValueBool read them, and Assign writes them for a given
    /// multiple.
    /// </summary>
    internal sealed class SpecifiedPartnerIncome_workchart
    {
        /// <summary>
        /// Gives the label the company name exactly as GetSystemText returns it. The other
        /// company-name labels first cut it with LeftString to 55.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel34_Script(TaxElements.CurrentContextCS Context)
        {
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            Context.FormatLabel(Context_CompanyName);
        }

        /// <summary>
        /// Flags the current multiple when the partnership share is strictly greater than the
        /// partnership's total income. For example, a share of 120 against a total of 100 sets the
        /// flag, while equal values of 100 and 100 leave it false.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_ErrIncomeShare_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SpecifiedPartnerIncome_workchart_Partnership_Share = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_Share");
            decimal SpecifiedPartnerIncome_workchart_Partnership_TotalIncome = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_TotalIncome");
            bool SpecifiedPartnerIncome_workchart_ErrIncomeShare = SpecifiedPartnerIncome_workchart_Partnership_Share > SpecifiedPartnerIncome_workchart_Partnership_TotalIncome;
            Context.Assign("SpecifiedPartnerIncome_workchart", "ErrIncomeShare", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_ErrIncomeShare);
        }

        /// <summary>
        /// Label text built from the company name passed through LeftString with a count of 55.
        /// Labels 44, 45 and 46 follow the same steps.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel36_Script(TaxElements.CurrentContextCS Context)
        {
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            string Corp_name = Context.LeftString(Context_CompanyName, 55);
            Context.FormatLabel(Corp_name);
        }

        /// <summary>
        /// Fills a two-slot label, with the company name first and the partnership name second.
        /// Labels 41 and 43 repeat the same steps.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel40_Script(TaxElements.CurrentContextCS Context)
        {
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            string Corp_name = Context.LeftString(Context_CompanyName, 55);
            string Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            // IfBlank on the entered name decides whether the fallback wording is used. The result
            // then goes through LeftString with 50, so the fallback text is cut the same way an
            // entered name is.
            bool Partnership_Field = Context.IfBlank(Partnership_Name);
            string Partnership_name = (Partnership_Field == true) ? "the partnership" : Partnership_Name;
            string Partnership_name2 = Context.LeftString(Partnership_name, 50);
            Context.FormatLabel(Corp_name, Partnership_name2);
        }

        /// <summary>
        /// Same steps and argument order as label 40, for a second label on the form.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel41_Script(TaxElements.CurrentContextCS Context)
        {
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            string Corp_name = Context.LeftString(Context_CompanyName, 55);
            string Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool Partnership_Field = Context.IfBlank(Partnership_Name);
            string Partnership_name = (Partnership_Field == true) ? "the partnership" : Partnership_Name;
            string Partnership_name2 = Context.LeftString(Partnership_name, 50);
            Context.FormatLabel(Corp_name, Partnership_name2);
        }

        /// <summary>
        /// Adds three entered amounts into Partnership_inkm for the current multiple. For example,
        /// a share of 1000, a direct amount of 200 and an adjustment of -50 give 1150. Negative
        /// entries reduce the total, and the sum is not rounded here.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_Partnership_inkm_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SpecifiedPartnerIncome_workchart_Partnership_Share = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_Share");
            decimal SpecifiedPartnerIncome_workchart_Partnership_Direct = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_Direct");
            decimal SpecifiedPartnerIncome_workchart_Partnership_Adj = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_Adj");
            decimal SpecifiedPartnerIncome_workchart_Partnership_inkm = SpecifiedPartnerIncome_workchart_Partnership_Share + SpecifiedPartnerIncome_workchart_Partnership_Direct + SpecifiedPartnerIncome_workchart_Partnership_Adj;
            Context.Assign("SpecifiedPartnerIncome_workchart", "Partnership_inkm", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_Partnership_inkm);
        }

        /// <summary>
        /// Decides whether the SPIAssignee page is included, and how many copies, from the length
        /// of AssigneeInstances. That string grows once for each qualifying multiple, in
        /// AssigneeInstances_Script.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_PageFunctionAssignee_Script(TaxElements.CurrentContextCS Context)
        {
            string SpecifiedPartnerIncome_workchart_AssigneeInstances = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "AssigneeInstances");
            // The string length is read in units of 3. Taking Divide as plain division, a length
            // of 9 gives 3 multiples, a length of 3 gives 1, and an empty string gives 0.
            decimal numericMultipleAssignCount = Context.Length(SpecifiedPartnerIncome_workchart_AssigneeInstances);
            decimal SpecifiedPartnerIncome_workchart_numberMultiples = Context.Divide(numericMultipleAssignCount, 3m);
            decimal numericMultipleCount = Context.Absolute(SpecifiedPartnerIncome_workchart_numberMultiples);
            bool flag = numericMultipleCount > 1m;
            bool flag2 = false;
            // Only a count above 1 asks IncludeMultiples for that many SPIAssignee copies. In the
            // example with a length of 9, the count is 3.
            if (flag)
            {
                flag2 = Context.IncludeMultiples("SPIAssignee", numericMultipleCount);
            }
            bool flag3 = flag && flag2;
            // IncludePage runs even when flag4 is false, and its result is ORed with the multiples
            // result. A count of exactly 1 therefore goes through the single-page call rather than
            // IncludeMultiples.
            bool flag4 = numericMultipleCount == 1m;
            bool flag5 = Context.IncludePage(flag4, "SPIAssignee");
            bool flag6 = flag3 || flag5;
            Context.Assign("SpecifiedPartnerIncome_workchart", "PageFunctionAssignee", Context.CurrentMultiple(), flag6);
        }

        /// <summary>
        /// Keeps a running counter across multiples. partnership_L later uses it as the SPIAssignee
        /// row number for the current multiple.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo_Script(TaxElements.CurrentContextCS Context)
        {
            // On multiple 0 the counter starts from -1, so that the first qualifying multiple gets
            // 0. Later multiples continue from the value GetPrevious returns for the previous
            // multiple.
            bool flag = Context.CurrentMultiple() == 0m;
            decimal decimalExpr = -1m;
            decimal SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo_ = Context.GetPrevious("SpecifiedPartnerIncome_workchart", "RelatedAssigneeInstNo");
            decimal SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo = (flag == true) ? decimalExpr : SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo_;
            string SpecifiedPartnerIncome_workchart_Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool SpecifiedPartnerIncome_workchart_Partnership_test = Context.IfBlank(SpecifiedPartnerIncome_workchart_Partnership_Name);
            bool flag2 = !SpecifiedPartnerIncome_workchart_Partnership_test;
            bool SpecifiedPartnerIncome_workchart_AssigneeYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssigneeYes");
            // A multiple qualifies only when its partnership name is not blank and AssigneeYes is
            // set. These are the same conditions that AssigneeInstances_Script and partnership_L
            // use, which keeps the counter, the instance string and the row lookup in step.
            bool SpecifiedPartnerIncome_workchart_Partnership_exists_ = flag2 && SpecifiedPartnerIncome_workchart_AssigneeYes;
            decimal decimalExpr2 = 0m;
            // A qualifying multiple adds 1 to the carried value. A multiple that does not qualify
            // keeps the carried value through the next line, so the 0 written here is not the
            // result it ends up with. For example, multiples 0 (qualifies), 1 (does not) and 2
            // (qualifies) get 0, 0 and 1.
            decimal SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo_optiona = (!(SpecifiedPartnerIncome_workchart_Partnership_exists_ == true)) ? decimalExpr2 : SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo + 1m;
            decimal SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo2 = (!(SpecifiedPartnerIncome_workchart_Partnership_exists_ == true)) ? SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo : SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo_optiona;
            Context.Assign("SpecifiedPartnerIncome_workchart", "RelatedAssigneeInstNo", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_RelatedAssigneeInstNo2);
        }

        /// <summary>
        /// Builds the AssigneeInstances string across multiples. Each qualifying multiple passes
        /// the string carried so far through InstanceString, and any other multiple carries the
        /// string forward unchanged.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_AssigneeInstances_Script(TaxElements.CurrentContextCS Context)
        {
            // Multiple 0 starts from an empty string instead of a previous value. With no
            // qualifying multiples, the string stays empty and PageFunctionAssignee gets a count
            // of 0.
            bool flag = Context.CurrentMultiple() == 0m;
            string SpecifiedPartnerIncome_workchart_AssigneeInstances_ = Context.GetPreviousStr("SpecifiedPartnerIncome_workchart", "AssigneeInstances");
            string SpecifiedPartnerIncome_workchart_AssigneeInstances = (flag == true) ? "" : SpecifiedPartnerIncome_workchart_AssigneeInstances_;
            string SpecifiedPartnerIncome_workchart_Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool SpecifiedPartnerIncome_workchart_Partnership_test = Context.IfBlank(SpecifiedPartnerIncome_workchart_Partnership_Name);
            bool flag2 = !SpecifiedPartnerIncome_workchart_Partnership_test;
            bool SpecifiedPartnerIncome_workchart_AssigneeYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssigneeYes");
            bool SpecifiedPartnerIncome_workchart_Partnership_exists_ = flag2 && SpecifiedPartnerIncome_workchart_AssigneeYes;
            string s = string.Empty;
            // InstanceString is only called for a qualifying multiple. Otherwise s stays empty and
            // the carried string is chosen two lines below.
            if (SpecifiedPartnerIncome_workchart_Partnership_exists_)
            {
                s = Context.InstanceString(SpecifiedPartnerIncome_workchart_AssigneeInstances);
            }
            string SpecifiedPartnerIncome_workchart_AssigneeInstances_optiona = s;
            string SpecifiedPartnerIncome_workchart_AssigneeInstances2 = (!SpecifiedPartnerIncome_workchart_Partnership_exists_) ? SpecifiedPartnerIncome_workchart_AssigneeInstances : SpecifiedPartnerIncome_workchart_AssigneeInstances_optiona;
            Context.Assign("SpecifiedPartnerIncome_workchart", "AssigneeInstances", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_AssigneeInstances2);
        }

        /// <summary>
        /// Label text with only the partnership name, or the fallback wording when IfBlank reports
        /// the name as blank, cut with LeftString to 50.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel42_Script(TaxElements.CurrentContextCS Context)
        {
            string Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool Partnership_Field = Context.IfBlank(Partnership_Name);
            string Partnership_name = (Partnership_Field == true) ? "the partnership" : Partnership_Name;
            string Partnership_name2 = Context.LeftString(Partnership_name, 50);
            Context.FormatLabel(Partnership_name2);
        }

        /// <summary>
        /// Works out Partnership_Limit. The share is divided by the total income, multiplied by the
        /// S7_2 field S7_2_83 and by Partnership_Days, divided by 365, and rounded with 0 decimals.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_Partnership_Limit_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SpecifiedPartnerIncome_workchart_Partnership_TotalIncome = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_TotalIncome");
            decimal SpecifiedPartnerIncome_workchart_Partnership_Share = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_Share");
            bool flag = SpecifiedPartnerIncome_workchart_Partnership_TotalIncome > 0m;
            bool flag2 = SpecifiedPartnerIncome_workchart_Partnership_Share > 0m;
            // Both the total income and the share must be above zero. This keeps Divide from
            // getting a zero or negative divisor and keeps negative ratios out. Any other input
            // gives 0.
            bool flag3 = flag && flag2;
            decimal decimalExpr = 0m;
            decimal s = 0m;
            if (flag3)
            {
                // Taking Divide as plain division, a share of 60000 over a total of 100000 gives
                // 0.6. With S7_2_83 at 500000 this makes 300000. Times 182 days that is
                // 54,600,000, and divided by 365 it is 149589.04, which rounds to 149589.
                decimal SpecifiedPartnerIncome_workchart_prorationfactor = Context.Divide(SpecifiedPartnerIncome_workchart_Partnership_Share, SpecifiedPartnerIncome_workchart_Partnership_TotalIncome);
                decimal _S7_2_83 = Context.GetValue("S7_2", "S7_2_83");
                decimal SpecifiedPartnerIncome_workchart_Incomeprorated = SpecifiedPartnerIncome_workchart_prorationfactor * _S7_2_83;
                decimal Partnership_Days = Context.GetValue("SpecifiedPartnerIncome_workchart", "Partnership_Days");
                decimal SpecifiedPartnerIncome_workchart_Partnership_Grind = SpecifiedPartnerIncome_workchart_Incomeprorated * Partnership_Days;
                decimal SpecifiedPartnerIncome_workchart_Partneship_Limit = Context.Divide(SpecifiedPartnerIncome_workchart_Partnership_Grind, 365m);
                s = Context.Round(SpecifiedPartnerIncome_workchart_Partneship_Limit, 0);
            }
            decimal SpecifiedPartnerIncome_workchart_Partnership_Limit__optional = (flag3 != true) ? decimalExpr : s;
            Context.Assign("SpecifiedPartnerIncome_workchart", "Partnership_Limit", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_Partnership_Limit__optional);
        }

        /// <summary>
        /// Flags a partnership name that was entered while both AssigneeNo and AssignerNo are set.
        /// Those two fields come from AssigneeNo_Script and AssignerNo_Script, so they must be
        /// assigned before this runs.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_ErrNoneSelected_Script(TaxElements.CurrentContextCS Context)
        {
            string Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool Partnership_Field = Context.IfBlank(Partnership_Name);
            bool flag = !Partnership_Field;
            bool flag2 = false;
            bool flag3 = false;
            // The No flags are only read when a name is present. With a blank name, flag2 stays
            // false.
            if (flag)
            {
                bool SpecifiedPartnerIncome_workchart_AssigneeNo = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssigneeNo");
                bool SpecifiedPartnerIncome_workchart_AssignerNo = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssignerNo");
                flag2 = SpecifiedPartnerIncome_workchart_AssigneeNo && SpecifiedPartnerIncome_workchart_AssignerNo;
            }
            else
            {
                flag3 = false;
            }
            // flag3 stays false on both paths, so the right side of the OR is false. The result is
            // just a name present with both No flags set.
            bool flag4 = (flag && flag2) || ((flag == false && flag3 == true)? true:false ) ;
            Context.Assign("SpecifiedPartnerIncome_workchart", "ErrNoneSelected", Context.CurrentMultiple(), flag4);
        }

        /// <summary>
        /// Two-slot label with the argument order reversed from labels 40 and 41: the partnership
        /// name, or its fallback wording, goes in the first slot and the company name in the
        /// second.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel43_Script(TaxElements.CurrentContextCS Context)
        {
            string Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool Partnership_Field = Context.IfBlank(Partnership_Name);
            string Partnership_name = (Partnership_Field == true) ? "the partnership" : Partnership_Name;
            string Partnership_name2 = Context.LeftString(Partnership_name, 50);
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            string Corp_name = Context.LeftString(Context_CompanyName, 55);
            Context.FormatLabel(Partnership_name2, Corp_name);
        }

        /// <summary>
        /// AssigneeNo is computed from AssigneeYes, never entered separately. It compares
        /// AssigneeYes with ToBool(0m), so when ToBool(0m) is false it is the inverse of
        /// AssigneeYes.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_AssigneeNo_Script(TaxElements.CurrentContextCS Context)
        {
            bool SpecifiedPartnerIncome_workchart_AssigneeYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssigneeYes");
            bool SpecifiedPartnerIncome_workchart_AssigneeNo = SpecifiedPartnerIncome_workchart_AssigneeYes == Context.ToBool(0m);
            Context.Assign("SpecifiedPartnerIncome_workchart", "AssigneeNo", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_AssigneeNo);
        }

        /// <summary>
        /// Company-name label, built the same way as label 36.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel44_Script(TaxElements.CurrentContextCS Context)
        {
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            string Corp_name = Context.LeftString(Context_CompanyName, 55);
            Context.FormatLabel(Corp_name);
        }

        /// <summary>
        /// Writes partnership_L, the sum of four AssignMemberBLimit fields on one SPIAssignee row,
        /// when the multiple qualifies. Otherwise it writes 0.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_partnership_L_Script(TaxElements.CurrentContextCS Context)
        {
            string Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool Partnership_Field = Context.IfBlank(Partnership_Name);
            bool flag = !Partnership_Field;
            bool Assignee_Yes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssigneeYes");
            decimal decimalExpr = 0m;
            // These are the same qualifying conditions as the assignee counter. A qualifying
            // multiple therefore always has a counter of 0 or more, and the row lookup below is
            // never given the starting value of -1.
            bool flag2 = flag && Assignee_Yes;
            decimal decimalExpr2 = 0m;
            if (flag2)
            {
                // Reads RelatedAssigneeInstNo for the current multiple, so
                // RelatedAssigneeInstNo_Script must already have run for it. Otherwise the row
                // read would be out of step.
                decimal assigneeno = Context.GetValue("SpecifiedPartnerIncome_workchart", "RelatedAssigneeInstNo");
                decimal _SPIAssignee_AssignMemberBLimit1 = Context.GetValue("SPIAssignee", assigneeno, "AssignMemberBLimit1");
                decimal _SPIAssignee_AssignMemberBLimit2 = Context.GetValue("SPIAssignee", assigneeno, "AssignMemberBLimit2");
                decimal _SPIAssignee_AssignMemberBLimit3 = Context.GetValue("SPIAssignee", assigneeno, "AssignMemberBLimit3");
                decimal _SPIAssignee_AssignMemberBLimit4 = Context.GetValue("SPIAssignee", assigneeno, "AssignMemberBLimit4");
                // The four limits are added without rounding. For example, 10000, 5000, 0 and 2500
                // give 17500.
                decimalExpr2 = _SPIAssignee_AssignMemberBLimit1 + _SPIAssignee_AssignMemberBLimit2 + _SPIAssignee_AssignMemberBLimit3 + _SPIAssignee_AssignMemberBLimit4;
            }
            decimal SpecifiedPartnerIncome_workchart_Asigne_Limit_ = (flag2 != true) ? decimalExpr : decimalExpr2;
            Context.Assign("SpecifiedPartnerIncome_workchart", "partnership_L", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_Asigne_Limit_);
        }

        /// <summary>
        /// Does the same as PageFunctionAssignee for the assigner side: the length of
        /// AssignerInstances in units of 3 decides between IncludeMultiples and IncludePage for
        /// SPIAssigner.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_PageFunctionAssigner_Script(TaxElements.CurrentContextCS Context)
        {
            string SpecifiedPartnerIncome_workchart_AssignerInstances = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "AssignerInstances");
            decimal numericMultipleAssignCount = Context.Length(SpecifiedPartnerIncome_workchart_AssignerInstances);
            decimal SpecifiedPartnerIncome_workchart_numberMultiples = Context.Divide(numericMultipleAssignCount, 3m);
            decimal numericMultipleCount = Context.Absolute(SpecifiedPartnerIncome_workchart_numberMultiples);
            // Same split as the assignee page: a count above 1 asks for that many copies, and a
            // count of exactly 1 goes through IncludePage.
            bool flag = numericMultipleCount > 1m;
            bool flag2 = false;
            if (flag)
            {
                flag2 = Context.IncludeMultiples("SPIAssigner", numericMultipleCount);
            }
            bool flag3 = flag && flag2;
            bool flag4 = numericMultipleCount == 1m;
            bool flag5 = Context.IncludePage(flag4, "SPIAssigner");
            bool flag6 = flag3 || flag5;
            Context.Assign("SpecifiedPartnerIncome_workchart", "PageFunctionAssigner", Context.CurrentMultiple(), flag6);
        }

        /// <summary>
        /// Builds the ValidInstancesFortable2 string across multiples. A multiple is added when it
        /// has a name and either an assignee limit or an assigner limit above zero, with the
        /// matching Yes flag set.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_ValidInstancesFortable2_Script(TaxElements.CurrentContextCS Context)
        {
            // Multiple 0 starts from an empty string. Later multiples continue from the previous
            // multiple's string.
            bool flag = Context.CurrentMultiple() == 0m;
            string SpecifiedPartnerIncome_workchart_ValidInstancesFortable2_ = Context.GetPreviousStr("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2");
            string SpecifiedPartnerIncome_workchart_ValidInstancesFortable2 = (flag == true) ? "" : SpecifiedPartnerIncome_workchart_ValidInstancesFortable2_;
            string SpecifiedPartnerIncome_workchart_Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool SpecifiedPartnerIncome_workchart_Partnership_test = Context.IfBlank(SpecifiedPartnerIncome_workchart_Partnership_Name);
            bool flag2 = false;
            flag2 = !SpecifiedPartnerIncome_workchart_Partnership_test;
            bool SpecifiedPartnerIncome_workchart_AssigneeYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssigneeYes");
            // Reads partnership_L and partnership_J for the current multiple, so both must be
            // computed before this script for the test to be current.
            decimal SpecifiedPartnerIncome_workchart_partnership_L = Context.GetValue("SpecifiedPartnerIncome_workchart", "partnership_L");
            bool flag3 = SpecifiedPartnerIncome_workchart_partnership_L > 0m;
            // The assignee side needs a name, AssigneeYes and a limit above 0. A qualifying
            // assignee whose four limits add up to 0 is therefore left out of this string, even
            // though it still advances RelatedAssigneeInstNo.
            bool SpecifiedPartnerIncome_workchart_Assignee_exists_ = flag2 && SpecifiedPartnerIncome_workchart_AssigneeYes && flag3;
            bool SpecifiedPartnerIncome_workchart_AssignerYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssignerYes");
            decimal SpecifiedPartnerIncome_workchart_partnership_J = Context.GetValue("SpecifiedPartnerIncome_workchart", "partnership_J");
            bool flag4 = SpecifiedPartnerIncome_workchart_partnership_J > 0m;
            bool SpecifiedPartnerIncome_workchart_Assigner_exists_ = flag2 && SpecifiedPartnerIncome_workchart_AssignerYes && flag4;
            // Either side is enough. For example, a multiple with AssigneeYes and partnership_L of
            // 0, but AssignerYes and partnership_J of 4000, is still added.
            bool SpecifiedPartnerIncome_workchart_Partnership_exists_ = SpecifiedPartnerIncome_workchart_Assignee_exists_ || SpecifiedPartnerIncome_workchart_Assigner_exists_;
            string s = string.Empty;
            if (SpecifiedPartnerIncome_workchart_Partnership_exists_)
            {
                s = Context.InstanceString(SpecifiedPartnerIncome_workchart_ValidInstancesFortable2);
            }
            string SpecifiedPartnerIncome_workchart_ValidInstancesFortable2_optiona = s;
            string SpecifiedPartnerIncome_workchart_ValidInstancesFortable2__ = (!SpecifiedPartnerIncome_workchart_Partnership_exists_) ? SpecifiedPartnerIncome_workchart_ValidInstancesFortable2 : SpecifiedPartnerIncome_workchart_ValidInstancesFortable2_optiona;
            Context.Assign("SpecifiedPartnerIncome_workchart", "ValidInstancesFortable2", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_ValidInstancesFortable2__);
        }

        /// <summary>
        /// Writes the fixed text "Members" into the seeCalc310 field for the current multiple.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_SpecifiedPartnerIncome_workchart_seeCalc310_Script(TaxElements.CurrentContextCS Context)
        {
            string s2 = "Members";
            Context.Assign("SpecifiedPartnerIncome_workchart", "SpecifiedPartnerIncome_workchart_seeCalc310", Context.CurrentMultiple(), s2);
        }

        /// <summary>
        /// Assigner version of the running counter. It starts from -1 on multiple 0, adds 1 for
        /// each multiple that has a name and AssignerYes, and carries the value forward otherwise.
        /// partnership_J uses it as the SPIAssigner row number.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo_Script(TaxElements.CurrentContextCS Context)
        {
            bool flag = Context.CurrentMultiple() == 0m;
            decimal decimalExpr = -1m;
            decimal SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo_ = Context.GetPrevious("SpecifiedPartnerIncome_workchart", "RelatedAssignerInstNo");
            decimal SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo = (flag == true) ? decimalExpr : SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo_;
            string SpecifiedPartnerIncome_workchart_Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool SpecifiedPartnerIncome_workchart_Partnership_test = Context.IfBlank(SpecifiedPartnerIncome_workchart_Partnership_Name);
            bool flag2 = !SpecifiedPartnerIncome_workchart_Partnership_test;
            bool SpecifiedPartnerIncome_workchart_AssignerYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssignerYes");
            bool SpecifiedPartnerIncome_workchart_Partnership_exists_ = flag2 && SpecifiedPartnerIncome_workchart_AssignerYes;
            decimal decimalExpr2 = 0m;
            // As on the assignee side, the 0 here is replaced by the carried value in the next
            // line whenever the multiple does not qualify.
            decimal SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo_optiona = (!(SpecifiedPartnerIncome_workchart_Partnership_exists_ == true)) ? decimalExpr2 : SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo + 1m;
            decimal SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo2 = (!(SpecifiedPartnerIncome_workchart_Partnership_exists_ == true)) ? SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo : SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo_optiona;
            Context.Assign("SpecifiedPartnerIncome_workchart", "RelatedAssignerInstNo", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_RelatedAssignerInstNo2);
        }

        /// <summary>
        /// Company-name label, built the same way as label 36.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel46_Script(TaxElements.CurrentContextCS Context)
        {
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            string Corp_name = Context.LeftString(Context_CompanyName, 55);
            Context.FormatLabel(Corp_name);
        }

        /// <summary>
        /// Builds the AssignerInstances string across multiples using the same conditions as the
        /// assigner counter. PageFunctionAssigner reads its length to size the SPIAssigner pages.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_AssignerInstances_Script(TaxElements.CurrentContextCS Context)
        {
            // An empty start on multiple 0 gives a length of 0, and so no SPIAssigner copies, when
            // no multiple qualifies.
            bool flag = Context.CurrentMultiple() == 0m;
            string SpecifiedPartnerIncome_workchart_AssignerInstances_ = Context.GetPreviousStr("SpecifiedPartnerIncome_workchart", "AssignerInstances");
            string SpecifiedPartnerIncome_workchart_AssignerInstances = (flag == true) ? "" : SpecifiedPartnerIncome_workchart_AssignerInstances_;
            string SpecifiedPartnerIncome_workchart_Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool SpecifiedPartnerIncome_workchart_Partnership_test = Context.IfBlank(SpecifiedPartnerIncome_workchart_Partnership_Name);
            bool flag2 = !SpecifiedPartnerIncome_workchart_Partnership_test;
            bool SpecifiedPartnerIncome_workchart_AssignerYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssignerYes");
            bool SpecifiedPartnerIncome_workchart_Partnership_exists_ = flag2 && SpecifiedPartnerIncome_workchart_AssignerYes;
            string s = string.Empty;
            if (SpecifiedPartnerIncome_workchart_Partnership_exists_)
            {
                s = Context.InstanceString(SpecifiedPartnerIncome_workchart_AssignerInstances);
            }
            string SpecifiedPartnerIncome_workchart_AssignerInstances_optiona = s;
            string SpecifiedPartnerIncome_workchart_AssignerInstances2 = (!SpecifiedPartnerIncome_workchart_Partnership_exists_) ? SpecifiedPartnerIncome_workchart_AssignerInstances : SpecifiedPartnerIncome_workchart_AssignerInstances_optiona;
            Context.Assign("SpecifiedPartnerIncome_workchart", "AssignerInstances", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_AssignerInstances2);
        }

        /// <summary>
        /// AssignerNo comes from AssignerYes through the same comparison with ToBool(0m) that
        /// AssigneeNo_Script uses. ErrNoneSelected reads it.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_AssignerNo_Script(TaxElements.CurrentContextCS Context)
        {
            bool SpecifiedPartnerIncome_workchart_AssignerYes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssignerYes");
            bool SpecifiedPartnerIncome_workchart_AssignerNo = SpecifiedPartnerIncome_workchart_AssignerYes == Context.ToBool(0m);
            Context.Assign("SpecifiedPartnerIncome_workchart", "AssignerNo", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_AssignerNo);
        }

        /// <summary>
        /// Company-name label, built the same way as label 36.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_seeScrLabel45_Script(TaxElements.CurrentContextCS Context)
        {
            string Context_CompanyName = Context.GetSystemText("CompanyName");
            string Corp_name = Context.LeftString(Context_CompanyName, 55);
            Context.FormatLabel(Corp_name);
        }

        /// <summary>
        /// Writes partnership_J, the sum of four AssignerMemberBLimit fields on the SPIAssigner row
        /// chosen by RelatedAssignerInstNo, for a multiple with a name and AssignerYes. Otherwise
        /// it writes 0.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_partnership_J_Script(TaxElements.CurrentContextCS Context)
        {
            string Partnership_Name = Context.GetValueStr("SpecifiedPartnerIncome_workchart", "Partnership_Name");
            bool Partnership_Field = Context.IfBlank(Partnership_Name);
            bool flag = !Partnership_Field;
            bool Assigner_Yes = Context.GetValueBool("SpecifiedPartnerIncome_workchart", "AssignerYes");
            decimal decimalExpr = 0m;
            bool flag2 = flag && Assigner_Yes;
            decimal decimalExpr2 = 0m;
            if (flag2)
            {
                // RelatedAssignerInstNo_Script must have run for this multiple first, because the
                // row number read here comes from that counter.
                decimal assignerno = Context.GetValue("SpecifiedPartnerIncome_workchart", "RelatedAssignerInstNo");
                decimal _SPIAssigner_AssignerMemberBLimit1 = Context.GetValue("SPIAssigner", assignerno, "AssignerMemberBLimit1");
                decimal _SPIAssigner_AssignerMemberBLimit2 = Context.GetValue("SPIAssigner", assignerno, "AssignerMemberBLimit2");
                decimal _SPIAssigner_AssignerMemberBLimit3 = Context.GetValue("SPIAssigner", assignerno, "AssignerMemberBLimit3");
                decimal _SPIAssigner_AssignerMemberBLimit4 = Context.GetValue("SPIAssigner", assignerno, "AssignerMemberBLimit4");
                decimalExpr2 = _SPIAssigner_AssignerMemberBLimit1 + _SPIAssigner_AssignerMemberBLimit2 + _SPIAssigner_AssignerMemberBLimit3 + _SPIAssigner_AssignerMemberBLimit4;
            }
            decimal SpecifiedPartnerIncome_workchart_Asigner_Limit_ = (flag2 != true) ? decimalExpr : decimalExpr2;
            Context.Assign("SpecifiedPartnerIncome_workchart", "partnership_J", Context.CurrentMultiple(), SpecifiedPartnerIncome_workchart_Asigner_Limit_);
        }

        /// <summary>
        /// Writes the same fixed text to the same field name as the seeCalc310 script.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_SpecifiedPartnerIncome_workchart_seeCalc312_Script(TaxElements.CurrentContextCS Context)
        {
            string s2 = "Members";
            Context.Assign("SpecifiedPartnerIncome_workchart", "SpecifiedPartnerIncome_workchart_seeCalc310", Context.CurrentMultiple(), s2);
        }

        /// <summary>
        /// Draws the fixed English text of the worksheet and the entry-field boxes. The letter
        /// markers sit in a column at x 733, with each one on the same y as its row.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_Paint(IPrint g, StringFormat sf)
        {
            // The StringFormat is the caller's object and is changed in place. Each alignment set
            // here stays in force for every later DrawString until it is set again, and it is
            // still in force after this method returns.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(" Specified partnership income", TaxFonts.Font13, Brushes.Navy, new RectangleF(48f, 49f, 720f, 20f), sf, false);
            // After the centred title, labels are drawn left-aligned, which is why Alignment is
            // switched back to Near here.
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Partnership name . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 94f, 353f, 16f), sf, false);
            // The partnership-name box starts at x 407 and is wider than the amount boxes at x 594
            // below it, so the name has more room than the amounts.
            g.FillUserEntryField(407, 94, 320, 16, true);
            g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 94f, 20f, 16f), sf, false);
            g.DrawString(@"Total income (loss) of partnership from an active business . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 118f, 527f, 16f), sf, false);
            g.FillUserEntryField(594, 118, 133, 16, true);
            g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 118f, 20f, 16f), sf, false);
            g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 142f, 20f, 16f), sf, false);
            g.FillUserEntryField(594, 143, 133, 16, true);
            g.FillUserEntryField(594, 182, 133, 16, true);
            g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 182f, 20f, 16f), sf, false);
            g.DrawString("*Applies to tax years that begin after March 21, 2016", TaxFonts.Font7, Brushes.Navy, new RectangleF(48f, 206f, 705f, 16f), sf, false);
            g.DrawString(@"Adjustments under section 34.2 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 230f, 527f, 16f), sf, false);
            g.FillUserEntryField(594, 230, 133, 16, true);
            g.DrawString("E1", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 230f, 32f, 16f), sf, false);
            // This label is two lines tall in a box 32 high that starts at y 248. Far line
            // alignment puts its last line at the bottom, level with the entry box at y 264.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Adjustments (add or deduct the prorated amounts calculated under section 34.2 and deduct expenses the corporation incurred to earn partnership income) . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 248f, 527f, 32f), sf, false);
            g.FillUserEntryField(594, 264, 133, 16, true);
            // Centre line alignment is restored before the next marker so the later labels are not
            // drawn at the bottom of their boxes.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("E2", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 264f, 30f, 16f), sf, false);
            g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 286f, 20f, 16f), sf, false);
            g.DrawString("** When a partnership carries on more than one business, one of which generates income and another of which realizes a loss, the loss is not netted against the partnership's income when calculating the prorated business limit (H). ", TaxFonts.Font7, Brushes.Navy, new RectangleF(48f, 310f, 562f, 48f), sf, false);
            g.FillUserEntryField(594, 365, 133, 16, true);
            g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 365f, 20f, 16f), sf, false);
            g.DrawString(@"Prorated business limit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 390f, 527f, 16f), sf, false);
            g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 390f, 20f, 16f), sf, false);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(638f, 430f, 38f, 16f), sf, false);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(695f, 430f, 32f, 16f), sf, false);
            g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 469f, 20f, 16f), sf, false);
            g.DrawString("Double click on arrow symbol to enter partnership's member's details . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 493f, 527f, 16f), sf, false);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(638f, 539f, 38f, 16f), sf, false);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(695f, 539f, 32f, 16f), sf, false);
            g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 578f, 20f, 16f), sf, false);
            g.DrawString("Double click on arrow symbol to enter partnership's member's details . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 602f, 527f, 16f), sf, false);
        }

        /// <summary>
        /// Draws the French version of the worksheet using the same rectangles, entry boxes and
        /// alignment changes as the English paint method, so fields line up in the same places in
        /// either language.
        /// </summary>
        public static void SpecifiedPartnerIncome_workchart_PaintFr(IPrint g, StringFormat sf)
        {
            // As in the English method, these alignment settings change the caller's StringFormat
            // and stay in force for the rest of the drawing.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("SOCIÉTÉS ASSOCIÉES", TaxFonts.Font13, Brushes.Navy, new RectangleF(48f, 49f, 720f, 20f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Allocation du plafond des affaires * ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 94f, 353f, 16f), sf, false);
            g.FillUserEntryField(407, 94, 320, 16, true);
            // The marker boxes here are 104 wide instead of 20, so longer text fits in the marker
            // column.
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 94f, 104f, 16f), sf, false);
            g.DrawString(@"Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 118f, 527f, 16f), sf, false);
            g.FillUserEntryField(594, 118, 133, 16, true);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 118f, 104f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 142f, 104f, 16f), sf, false);
            g.FillUserEntryField(594, 143, 133, 16, true);
            g.FillUserEntryField(594, 182, 133, 16, true);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 182f, 104f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font7, Brushes.Navy, new RectangleF(48f, 206f, 705f, 16f), sf, false);
            g.DrawString(@"Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 230f, 527f, 16f), sf, false);
            g.FillUserEntryField(594, 230, 133, 16, true);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 230f, 104f, 16f), sf, false);
            // The same switch to Far line alignment and back as in the English method keeps the
            // tall box at y 248 level with the entry box at y 264.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString(@"Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 248f, 527f, 32f), sf, false);
            g.FillUserEntryField(594, 264, 133, 16, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 264f, 104f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 286f, 104f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font7, Brushes.Navy, new RectangleF(48f, 310f, 562f, 48f), sf, false);
            g.FillUserEntryField(594, 365, 133, 16, true);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 365f, 104f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 390f, 527f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 390f, 104f, 16f), sf, false);
            // The Oui/Non headings use the same positions as the English Yes/No headings.
            g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(638f, 430f, 38f, 16f), sf, false);
            g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(695f, 430f, 32f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 469f, 104f, 16f), sf, false);
            g.DrawString(@"", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 493f, 527f, 16f), sf, false);
            g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF(638f, 539f, 38f, 16f), sf, false);
            g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF(695f, 539f, 32f, 16f), sf, false);
            g.DrawString("Capital imposable ", TaxFonts.Font2, Brushes.Black, new RectangleF(733f, 578f, 104f, 16f), sf, false);
            g.DrawString(@"", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 602f, 527f, 16f), sf, false);
        }
    }
}
