/*
 * Computes the S97_2 continuation fields. Each of six checkboxes becomes a choice code from 7 to
 * 12 by scaling its flag, and S97Lines7to12 adds those codes. S97_26 on the S97 form copies that
 * total only when no earlier S97 choice is marked. The form also mirrors the S97 print decision
 * and writes the shared version footer.
 */
using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class S97_2
    {
        public static void S97_2_S97_2_3_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice7 = Context.GetValueBool("S97_2", "S97_2_2");
            // The flag is scaled by 7, giving 7 when S97_2_2 is set (true counted as 1) and 0 when
            // it is clear; the next five scripts use 8 through 12 the same way.
            decimal result = Context.ToDouble(choice7) * 7;
            Context.Assign("S97_2", "S97_2_3", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97_2_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice8 = Context.GetValueBool("S97_2", "S97_2_4");
            decimal result = Context.ToDouble(choice8) * 8;
            Context.Assign("S97_2", "S97_2_5", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97_2_7_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice9 = Context.GetValueBool("S97_2", "S97_2_6");
            decimal result = Context.ToDouble(choice9) * 9;
            Context.Assign("S97_2", "S97_2_7", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97_2_9_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice10 = Context.GetValueBool("S97_2", "S97_2_8");
            decimal result = Context.ToDouble(choice10) * 10;
            Context.Assign("S97_2", "S97_2_9", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97_2_11_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice11 = Context.GetValueBool("S97_2", "S97_2_10");
            decimal result = Context.ToDouble(choice11) * 11;
            Context.Assign("S97_2", "S97_2_11", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97_2_13_Script(TaxElements.CurrentContextCS Context)
        {
            bool choice12 = Context.GetValueBool("S97_2", "S97_2_12");
            decimal result = Context.ToDouble(choice12) * 12;
            Context.Assign("S97_2", "S97_2_13", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97Lines7to12_Script(TaxElements.CurrentContextCS Context)
        {
            var r7 = Context.GetValue("S97_2", "S97_2_3");
            var r8 = Context.GetValue("S97_2", "S97_2_5");
            var r9 = Context.GetValue("S97_2", "S97_2_7");
            var r10 = Context.GetValue("S97_2", "S97_2_9");
            var r11 = Context.GetValue("S97_2", "S97_2_11");
            var r12 = Context.GetValue("S97_2", "S97_2_13");
            // Must run after the six code scripts, since it reads their stored results. With one
            // box set the total is that box's code, e.g. only S97_2_6 gives 9, while several set
            // boxes add up, e.g. 7 and 8 give 15.
            decimal result = Context.Sum("S97_2", r7, r8, r9, r10, r11, r12);
            Context.Assign("S97_2", "S97Lines7to12", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97_2_15_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies PrintS97, so it follows the S97 decision and is only current after that
            // script has run.
            var result = Context.GetValue("S97", "PrintS97");
            Context.Assign("S97_2", "S97_2_15", Context.CurrentMultiple(), result);
        }

        public static void S97_2_S97_2_16_Script(TaxElements.CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            // Same footer text as S97_24 on the S97 form, stored here on S97_2.
            var version = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            var final = Context.Concatenate(version, " ", federalApprovalNo);
            Context.Assign("S97_2", "S97_2_16", Context.CurrentMultiple(), final);
        }

        public static void S97_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void S97_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
