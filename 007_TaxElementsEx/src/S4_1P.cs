/*
 * Copies values from the schedule 4 data forms (S4, S4N) and from system settings into fields of
 * the S4_1P print form, and in a few cases writes them back the other way. Each script makes
 * exactly one Assign call, at Context.CurrentMultiple(), so it only changes the current copy of a
 * repeating form. The scripts keep no state of their own. Any ordering between them comes from the
 * fields they share, such as S4_1Print, which the S4_2P and S4_3P print flags read. The two paint
 * methods draw the same entry box and two rules, at slightly different coordinates in each.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using TaxElements;
using System.Xml.Serialization;

namespace TaxElementsEx
{
    internal sealed class S4_1P
    {
        /// <summary>
        /// Reads the system CompanyName text and keeps at most its first 70 characters through
        /// LeftString. The result goes to form S7, not to S4_1P.
        /// </summary>
        public static void S4_1P_sanCalc443_Script(CurrentContextCS Context)
        {
            string fieldValue = Context.GetSystemText("CompanyName");
            string leftPart = Context.LeftString(fieldValue, 70);
            Context.Assign("S7", "seeCalc17", Context.CurrentMultiple(), leftPart);
        }

        /// <summary>
        /// Joins BN, the literal RC and RCAccountNumber with no separators. For example, 123456789,
        /// RC and 0001 give 123456789RC0001, which goes to sanCalc442 on this print form.
        /// </summary>
        public static void S4_1P_sanCalc442_Script(CurrentContextCS Context)
        {
            string bn = Context.GetSystemText("BN");
            string rcAcct = Context.GetSystemText("RCAccountNumber");
            string result = Context.Concatenate(bn, "RC", rcAcct);
            Context.Assign("S4_1P", "sanCalc442", Context.CurrentMultiple(), result);
        }

        public static void S4_1P_sanCalc441_Script(CurrentContextCS Context)
        {
            // FYEnd comes back from GetSystemValue as a decimal, and FormatDate turns it into
            // eight-digit year, month, day text before it is written to S7.seeCalc19.
            decimal dateValue = Context.GetSystemValue("FYEnd");
            string formatted = Context.FormatDate(dateValue, "yyyyMMdd");
            Context.Assign("S7", "seeCalc19", Context.CurrentMultiple(), formatted);
        }

        /// <summary>
        /// Most scripts from here on follow the same pattern: read one decimal from form S4 and
        /// pass it, as read, to a field on S4_1P.
        /// </summary>
        public static void S4_1P_sanCalc9_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_3");
            Context.Assign("S4_1P", "sanCalc9", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_seeCalc1121_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_RIFE");
            Context.Assign("S4_1P", "seeCalc20", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_seeCalc20_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4NCLDeducted");
            Context.Assign("S4_1P", "seeCalc20", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc45_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_5");
            Context.Assign("S4_1P", "sanCalc45", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc52_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_6");
            Context.Assign("S4_1P", "sanCalc52", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc56_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_8");
            Context.Assign("S4_1P", "sanCalc56", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_seeUser246_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4Line1F");
            Context.Assign("S4_1P", "seeUser246", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc57_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_9");
            Context.Assign("S4_1P", "sanCalc57", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Does the reverse of sanCalc57, copying the print field back into S4.S4_9. When both run,
        /// the value left in each field depends on their order, and a value changed on S4_1P only
        /// reaches S4 through this script.
        /// </summary>
        public static void S4_1P_sanCalc89_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4_1P", "sanCalc57");
            Context.Assign("S4", "S4_9", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc84_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_10");
            Context.Assign("S4_1P", "sanCalc84", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc85_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_11");
            Context.Assign("S4_1P", "sanCalc85", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc86_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_12");
            Context.Assign("S4_1P", "sanCalc86", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc87_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_13");
            Context.Assign("S4_1P", "sanCalc87", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc88_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "NCLoss");
            Context.Assign("S4_1P", "sanCalc88", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc93_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_16");
            Context.Assign("S4_1P", "sanCalc93", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Reads from form S4N and writes into S4 itself rather than the print form. S4.S4Line100
        /// therefore only reflects NC_ExpiredTotal after this script has run.
        /// </summary>
        public static void S4_1P_sanCalc94_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4N", "NC_ExpiredTotal");
            Context.Assign("S4", "S4Line100", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc96_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4Line102");
            Context.Assign("S4_1P", "sanCalc96", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Uses the same source as sanCalc96, but sends the value to S4.seeCalc68 instead of the
        /// print form.
        /// </summary>
        public static void S4_1P_sanCalc95_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4Line102");
            Context.Assign("S4", "seeCalc68", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc117_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4Line105");
            Context.Assign("S4_1P", "sanCalc117", Context.CurrentMultiple(), val);
        }
        public static void S4_1P_sanCalc90_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4Line110");
            Context.Assign("S4_1P", "sanCalc90", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc91_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "seeCalc69x");
            Context.Assign("S4_1P", "sanCalc91", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc119_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "seeCalc69x");
            Context.Assign("S4_1P", "sanCalc119", Context.CurrentMultiple(), val);
        }

        public static void S4_1P_sanCalc92_Script(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("S4", "S4_21");
            Context.Assign("S4_1P", "sanCalc92", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Sets S4_1Print to the constant 1 without reading anything. S4_2P and S4_3P test this
        /// field for being greater than zero to build their own print flags, so they only see it as
        /// set once this script has run.
        /// </summary>
        public static void S4_1P_S4_1Print_Script(CurrentContextCS Context)
        {
            Context.Assign("S4_1P", "S4_1Print", Context.CurrentMultiple(), new decimal(1));
        }

        /// <summary>
        /// Builds the text Version: followed by FormsVersion, a single space and FederalApprovalNo,
        /// then writes it to Sch4_7.S4_4_166. S4_2P and S4_3P each hold an identical script that
        /// writes the same field.
        /// </summary>
        public static void S4_1P_sanCalc81_Script(CurrentContextCS Context)
        {
            string ver = Context.GetSystemText("FormsVersion");
            string s1 = Context.Concatenate("Version: ", ver);
            string approvalNo = Context.GetSystemText("FederalApprovalNo");
            string s2 = Context.Concatenate(s1, " ", approvalNo);
            Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), s2);
        }

        // Paint
        public static void S4_1P_Paint(IPrint g, StringFormat sf)
        {
            // Fill entry fields for Taxable Income or Loss
            g.FillUserEntryField(556f, 544f, 81f, 16f, false);
            // This is the rule under the box: 556 + 81 gives its right end at 637, and 544 + 16 -
            // 1 gives y = 559, the box's bottom row.
            g.DrawLine(TaxPens.Regular, 556, 559, 637, 559);

            // A second rule over the same 556 to 637 span, lower on the page at y = 907.
            g.DrawLine(TaxPens.Regular, 556, 907, 637, 907);
        }

        // PaintFr
        public static void S4_1P_PaintFr(IPrint g, StringFormat sf)
        {
            // Fill entry fields for Taxable Income or Loss
            g.FillUserEntryField(556f, 504f, 81f, 16f, false);
            // This is the same box as in Paint, moved up 40 units (504 instead of 544), so its
            // bottom rule sits at 504 + 16 - 1 = 519.
            g.DrawLine(TaxPens.Regular, 556, 519, 637, 519);

            // Unlike Paint's lower rule at 556 to 637, y = 907, this one runs from 561 to 642 at y
            // = 891, still 81 units long.
            g.DrawLine(TaxPens.Regular, 561, 891, 642, 891);
        }
    }
}
