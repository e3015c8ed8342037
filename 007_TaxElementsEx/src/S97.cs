/*
 * Computes the S97 form's fields from answers on S97, on its continuation form S97_2, on the ID
 * form and from system text, with one script per field writing its result through Context.Assign
 * for the current multiple. Checkboxes become numeric choice codes (2, 3, 4 and 6 here, 7 to 12 on
 * S97_2), which S97_26 and S97Line300 fold into one code. S97_29, S97_30 and PrintS97 read that
 * code, so the choice scripts must run before the totals and the totals before those readers.
 */
using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class S97
    {
        public static void S97_S97_1_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("S97", "S97_1", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Gives 0 for a nonresident, otherwise 2 when S97_11 is set and 1 when it is not; no stays
        /// 0 on every path, so the final pick is either yes or 0.
        /// </summary>
        public static void S97_S97Line210_Script(TaxElements.CurrentContextCS Context)
        {
            var IsNonresident = Context.GetValueBool("ID", "Nonresident");
            decimal yes = 0;
            decimal no = 0;
            if (!IsNonresident)
            {
                var isAmended = Context.GetValueBool("S97", "S97_11");
                if (isAmended)
                {
                    yes = 2;
                }
                else
                {
                    yes = 1;
                }
                no = 0;
            }

            decimal result = (IsNonresident ? no : yes);
            Context.Assign("S97", "S97Line210", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_17_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice2 = Context.GetValueBool("S97", "S97_16");
            // The flag is turned into a number and scaled by 2, so with true counted as 1 a set
            // S97_16 leaves code 2 in S97_17 and a clear one leaves 0; the sibling scripts repeat
            // this with 3, 4 and 6.
            decimal result = Context.ToDouble(choice2) * 2;
            Context.Assign("S97", "S97_17", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_19_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice3 = Context.GetValueBool("S97", "S97_18");
            decimal result = Context.ToDouble(choice3) * 3;
            Context.Assign("S97", "S97_19", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_21_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice4 = Context.GetValueBool("S97", "S97_20");
            decimal result = Context.ToDouble(choice4) * 4;
            Context.Assign("S97", "S97_21", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_23_Script(TaxElements.CurrentContextCS Context)
        {
            // Unlike its siblings this reads its checkbox from the S97_2 form, yet stores the code
            // on S97.
            bool choice6 = Context.GetValueBool("S97_2", "S97_22");
            decimal result = Context.ToDouble(choice6) * 6;
            Context.Assign("S97", "S97_23", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_26_Script(TaxElements.CurrentContextCS Context)
        {
            var s97lines7to12 = Context.GetValue("S97_2", "S97Lines7to12");
            var checkbox = Context.GetValueBool("S97", "S97_14");
            var r17 = Context.GetValue("S97", "S97_17");
            var r19 = Context.GetValue("S97", "S97_19");
            var r21 = Context.GetValue("S97", "S97_21");
            var r23 = Context.GetValue("S97", "S97_23");

            var sum1 = Context.Sum("S97", checkbox, r17, r19, r21, r23);
            var sumBool = (sum1 == 0);
            var results = s97lines7to12 * Context.ToDouble(sumBool);
            Context.Assign("S97", "S97_26", Context.CurrentMultiple(), results);
        }

        public static void S97_S97Line300_Script(TaxElements.CurrentContextCS Context)
        {
            var checkbg = Context.GetValueBool("S97", "S97_14");
            var r17 = Context.GetValue("S97", "S97_17");
            var r19 = Context.GetValue("S97", "S97_19");
            var r21 = Context.GetValue("S97", "S97_21");
            var r23 = Context.GetValue("S97", "S97_23");
            var r26 = Context.GetValue("S97", "S97_26");
            // Because S97_26 is zero whenever an earlier choice is set, this total is either the
            // S97 choices or the S97_2 total; it must be recomputed after S97_26 and before
            // S97_29, S97_30 and PrintS97.
            decimal result = Context.Sum("S97", checkbg, r17, r19, r21, r23, r26);

            Context.Assign("S97", "S97Line300", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_2_Script(TaxElements.CurrentContextCS Context)
        {
            string result = Context.GetSystemText("CompanyName");
            Context.Assign("S97", "S97_2", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_3_Script(TaxElements.CurrentContextCS Context)
        {
            string originalBN = Context.GetSystemText("BN");
            string rc = Context.GetSystemText("RCAccountNumber");
            // Joins the BN text, the literal RC and the RC account number with no separators.
            string result = Context.Concatenate(originalBN, "RC", rc);
            Context.Assign("S97", "S97_3", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_5_Script(TaxElements.CurrentContextCS Context)
        {
            var r17 = Context.GetSystemValue("FYEnd");
            Context.Assign("S97", "S97_5", Context.CurrentMultiple(), r17);
        }

        public static void S97_S97_29_Script(TaxElements.CurrentContextCS Context)
        {
            var r300 = Context.GetValue("S97", "S97Line300");
            var isRinD = r300 > 0;
            string final = string.Empty;
            if (isRinD)
            {
                var convertedValue = Context.DoubleToStr(r300, 0);
                // A leading zero plus a cut that starts one place later above 9 gives two digits:
                // 7 becomes "07" with n = 1, and 12 becomes "012" with n = 2, giving "12".
                string addedString = Context.Concatenate("0", convertedValue);
                var borderValue = r300 > 9;
                var n = Context.ToDouble(borderValue);
                n++;
                final = Context.MidString(addedString, n, 2);
            }

            string result = isRinD ? final : "";
            Context.Assign("S97", "S97_29", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_30_Script(TaxElements.CurrentContextCS Context)
        {
            var r300 = Context.GetValue("S97", "S97Line300");
            var is4 = (r300 == 4);
            var is7 = (r300 == 7);
            var choice1 = is4 || is7;
            var is8 = (r300 == 8);
            var choice2 = choice1 || is8;
            var r100 = Context.GetValueStr("S24", "S24Line100");
            var not17 = (r100 != "17");
            var choice3 = choice2 && not17;
            var result = Context.IncludePage(choice3, 290);
            Context.Assign("S97", "S97_30", Context.CurrentMultiple(), result);
        }

        public static void S97_S97Line200_Script(TaxElements.CurrentContextCS Context)
        {
            var result = Context.GetValueStr("ID", "RCountry");
            Context.Assign("S97", "S97Line200", Context.CurrentMultiple(), result);
        }

        public static void S97_PrintS97_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("T2_1", "PrintT2");
            decimal value2 = Context.GetValue("S97", "S97Line300");
            bool result = Context.ToBool(value1) && Context.ToBool(value2);
            Context.Assign("S97", "PrintS97", Context.CurrentMultiple(), result);
        }

        public static void S97_S97_24_Script(TaxElements.CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            // Builds "Version: " with the forms version, a hyphen and the build, then a space and
            // the federal approval number; S97_2 and SCH12_5 build their footers the same way.
            var version = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            var final = Context.Concatenate(version, " ", federalApprovalNo);
            Context.Assign("S97", "S97_24", Context.CurrentMultiple(), final);
        }

        public static void S97_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void S97_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
