/*
 * Holds static scripts that copy values between form sections through the shared CurrentContextCS,
 * and two routines that paint the page's entry boxes. Each script reads one source field and
 * assigns it to a target field in the context's current multiple. The dependant scripts first turn
 * the DependantSummary instance list and the RC66_4 index into a Dependant instance, then read
 * that dependant's field. The class keeps no state of its own, so results depend only on the
 * context and on the order in which scripts run.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class RC151_4
    {
        /// <summary>
        /// Copies the RC66_3 ashRadio17 flag into T1_1_18. Seven scripts in this class write that
        /// same target from different radios, so whichever of them runs last decides the stored
        /// value.
        /// </summary>
        public static void RC151_4_SanRadio230_Script(CurrentContextCS Context)
        {
            bool ashRadio17 = Context.GetValueBool("RC66_3", "ashRadio17");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool)ashRadio17);
        }

        public static void RC151_4_SanUser2252_Script(CurrentContextCS Context)
        {
            decimal dateOfSharing = Context.GetValue("RC66_3", "dateOfSharing");
            // The target here is RC151_4's own SanUser2252. SanUser2254 writes a field of the same
            // name in RC151_3, so the section argument is what keeps the two apart.
            Context.Assign("RC151_4", "SanUser2252", Context.CurrentMultiple(), (decimal)dateOfSharing);
        }

        public static void RC151_4_SanRadio231_Script(CurrentContextCS Context)
        {
            bool ashRadio16 = Context.GetValueBool("RC66_3", "ashRadio16");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool)ashRadio16);
        }

        public static void RC151_4_SanCalc4074_Script(CurrentContextCS Context)
        {
            string DepCCBInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
            decimal RC66DepCalcinst2 = Context.GetValue("RC66_4", "RC66DepCalcinst2");
            // InstanceFromString combines the DependantSummary list string with the
            // RC66DepCalcinst2 number to pick the Dependant instance for the read that follows.
            // SanCalc4074, SanCalc4075 and SanUser2086 all resolve the dependant this way, so they
            // share the same inputs.
            decimal inst = Context.InstanceFromString(DepCCBInstances, RC66DepCalcinst2);
            string DepFName1 = Context.GetValueStr("Dependant", inst, "DepFName1");
            // The dependant's first name is stored as S5_Line315firstname2 in RC66_4.
            Context.Assign("RC66_4", "S5_Line315firstname2", Context.CurrentMultiple(), (string)DepFName1);
        }

        public static void RC151_4_SanCalc4075_Script(CurrentContextCS Context)
        {
            string DepCCBInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
            decimal RC66DepCalcinst2 = Context.GetValue("RC66_4", "RC66DepCalcinst2");
            decimal inst = Context.InstanceFromString(DepCCBInstances, RC66DepCalcinst2);
            string DepSurname1 = Context.GetValueStr("Dependant", inst, "DepSurname1");
            // The surname is assigned to RC66DepFname2. That is the field this code uses, whatever
            // its name suggests.
            Context.Assign("RC66_4", "RC66DepFname2", Context.CurrentMultiple(), (string)DepSurname1);
        }

        public static void RC151_4_SanRadio236_Script(CurrentContextCS Context)
        {
            bool ashRadio20 = Context.GetValueBool("RC66_4", "ashRadio20");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool)ashRadio20);
        }

        public static void RC151_4_SanRadio238_Script(CurrentContextCS Context)
        {
            bool ashRadio19 = Context.GetValueBool("RC66_4", "ashRadio19");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool)ashRadio19);
        }

        public static void RC151_4_SanUser2086_Script(CurrentContextCS Context)
        {
            string DepCCBInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
            decimal RC66DepCalcinst2 = Context.GetValue("RC66_4", "RC66DepCalcinst2");
            decimal inst = Context.InstanceFromString(DepCCBInstances, RC66DepCalcinst2);
            decimal DepDOB1 = Context.GetValue("Dependant", inst, "DepDOB1");
            // The date is turned into an eight-character text. For example, a date of 5 March 2010
            // becomes "20100305" before it is assigned to T1_1_14.
            string det = Context.FormatDate(DepDOB1, "yyyyMMdd");
            Context.Assign("T1_1", "T1_1_14", Context.CurrentMultiple(), (string)det);
        }

        public static void RC151_4_SanUser2257_Script(CurrentContextCS Context)
        {
            string depbCity2 = Context.GetValueStr("RC66_4", "depbCity2");
            Context.Assign("RC151_3", "SanUser2097", Context.CurrentMultiple(), (string)depbCity2);
        }

        public static void RC151_4_SanUser2256_Script(CurrentContextCS Context)
        {
            string depBprov2 = Context.GetValueStr("RC66_4", "depBprov2");
            Context.Assign("RC151_3", "SanUser2095", Context.CurrentMultiple(), (string)depBprov2);
        }

        public static void RC151_4_SanRadio232_Script(CurrentContextCS Context)
        {
            bool ashRadio23 = Context.GetValueBool("RC66_4", "ashRadio23");
            // SanRadio225 in RC151_3 is also written by SanRadio237 from savCheck4, so its final
            // value depends on which of the two scripts ran last.
            Context.Assign("RC151_3", "SanRadio225", Context.CurrentMultiple(), (bool)ashRadio23);
        }

        public static void RC151_4_SanRadio235_Script(CurrentContextCS Context)
        {
            bool ashRadio24 = Context.GetValueBool("RC66_4", "ashRadio24");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool)ashRadio24);
        }

        public static void RC151_4_SanUser2255_Script(CurrentContextCS Context)
        {
            decimal dateOfLive1 = Context.GetValue("RC66_4", "dateOfLive1");
            // Copies the dateOfLive1 value unchanged into RC151_3 SanUser2253.
            Context.Assign("RC151_3", "SanUser2253", Context.CurrentMultiple(), (decimal)dateOfLive1);
        }

        public static void RC151_4_SanRadio237_Script(CurrentContextCS Context)
        {
            bool savCheck4 = Context.GetValueBool("RC66_4", "savCheck4");
            Context.Assign("RC151_3", "SanRadio225", Context.CurrentMultiple(), (bool)savCheck4);
        }

        public static void RC151_4_SanRadio234_Script(CurrentContextCS Context)
        {
            bool ashRadio21 = Context.GetValueBool("RC66_4", "ashRadio21");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool)ashRadio21);
        }

        public static void RC151_4_SanUser2254_Script(CurrentContextCS Context)
        {
            decimal savUser1 = Context.GetValue("RC66_4", "savUser1");
            // Writes RC151_3's SanUser2252, not the RC151_4 field of that name set by
            // SanUser2252_Script.
            Context.Assign("RC151_3", "SanUser2252", Context.CurrentMultiple(), (decimal)savUser1);
        }

        public static void RC151_4_SanRadio233_Script(CurrentContextCS Context)
        {
            bool ashRadio22 = Context.GetValueBool("RC66_4", "ashRadio22");
            Context.Assign("T1_1", "T1_1_18", Context.CurrentMultiple(), (bool)ashRadio22);
        }

        public static void RC151_4_RC151_Print4_Script(CurrentContextCS Context)
        {
            decimal RC151_Print1 = Context.GetValue("RC151_1", "RC151_Print1");
            // Mirrors the RC151_1 RC151_Print1 value onto this page's RC151_Print4, so both fields
            // end up holding the same number.
            Context.Assign("RC151_4", "RC151_Print4", Context.CurrentMultiple(), (decimal)RC151_Print1);
        }

        /// <summary>
        /// Fills six user-entry boxes in a fixed order, all passing 16 as the fourth argument and
        /// true as the last.
        /// </summary>
        public static void RC151_4_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(298, 184, 127, 16, true);
            g.FillUserEntryField(273, 396, 129, 16, true);
            g.FillUserEntryField(273, 439, 150, 16, true);
            g.FillUserEntryField(273, 471, 150, 16, true);
            g.FillUserEntryField(273, 556, 130, 16, true);
            g.FillUserEntryField(298, 704, 127, 16, true);
        }

        /// <summary>
        /// Draws the same six boxes, with the same widths in the same order (127, 129, 150, 150,
        /// 130, 127), at shifted positions. For example, the third box's second coordinate moves
        /// from 439 to 455.
        /// </summary>
        public static void RC151_4_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(293, 192, 127, 16, true);
            g.FillUserEntryField(273, 412, 129, 16, true);
            g.FillUserEntryField(273, 455, 150, 16, true);
            g.FillUserEntryField(273, 487, 150, 16, true);
            g.FillUserEntryField(273, 580, 130, 16, true);
            g.FillUserEntryField(294, 728, 127, 16, true);
        }
    }
}
