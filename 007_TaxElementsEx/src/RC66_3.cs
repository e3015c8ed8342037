/*
 * Fills the RC66_3 form's dependant fields for each multiple from the Dependant records listed in
 * DependantSummary, and paints its four entry boxes. RC66DepCalcinst_Script turns the current
 * multiple into a position. The name and birth-date scripts pass that position, together with the
 * DepCCBInstances string, to InstanceFromString to pick which Dependant instance to read. They
 * therefore rely on RC66DepCalcinst holding the value computed for the current multiple.
 */
using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
    internal sealed class RC66_3
    {
        /// <summary>
        /// Stores the selected dependant's DepFName1 in
        /// FederalCaregiverSummary.S5_Line315firstname2 at the current multiple, so the value lands
        /// on another form rather than on RC66_3.
        /// </summary>
        public static void RC66_3_RC66DepLName_Script(CurrentContextCS Context)
        {
            string DepCCBInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
            decimal RC66DepCalcinst = Context.GetValue("RC66_3", "RC66DepCalcinst");
            decimal t4 = Context.InstanceFromString(DepCCBInstances, RC66DepCalcinst);
            string DepFName1 = Context.GetValueStr("Dependant", t4, "DepFName1");
            Context.Assign("FederalCaregiverSummary", "S5_Line315firstname2", Context.CurrentMultiple(), DepFName1);
        }
        /// <summary>
        /// Copies the selected dependant's DepSurname1 into this form's RC66DepFname field.
        /// </summary>
        public static void RC66_3_RC66DepFname_Script(CurrentContextCS Context)
        {
            string DepCCBInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
            decimal RC66DepCalcinst = Context.GetValue("RC66_3", "RC66DepCalcinst");
            decimal t7 = Context.InstanceFromString(DepCCBInstances, RC66DepCalcinst);
            string DepSurname1 = Context.GetValueStr("Dependant", t7, "DepSurname1");
            Context.Assign("RC66_3", "RC66DepFname", Context.CurrentMultiple(), DepSurname1);
        }
        public static void RC66_3_RC66DepBOD_Script(CurrentContextCS Context)
        {
            string DepCCBInstances = Context.GetValueStr("DependantSummary", "DepCCBInstances");
            decimal RC66DepCalcinst = Context.GetValue("RC66_3", "RC66DepCalcinst");
            decimal t11 = Context.InstanceFromString(DepCCBInstances, RC66DepCalcinst);
            decimal DepDOB1 = Context.GetValue("Dependant", t11, "DepDOB1");
            // The birth date is stored as an eight-digit year-month-day string, not as the numeric
            // value read from Dependant.
            string t14 = Context.FormatDate(DepDOB1, "yyyyMMdd");
            Context.Assign("RC66_3", "S5_Line315DOB2", Context.CurrentMultiple(), t14);
        }
        public static void RC66_3_RC66DepCalcinst_Script(CurrentContextCS Context)
        {
            decimal t16 = (decimal)Context.CurrentMultiple();
            // Maps multiples 0, 1 and 2 to positions 1, 3 and 5, so every multiple gets an odd
            // position two apart from its neighbour.
            decimal t17 = t16 * 2m + 1m;
            Context.Assign("RC66_3", "RC66DepCalcinst", Context.CurrentMultiple(), t17);
        }
        public static void RC66_3_RC66_Print3_Script(CurrentContextCS Context)
        {
            // Copies RC66_1's RC66_Print1 into RC66_1's RC66_Print3 at the current multiple, so
            // both print values agree.
            decimal RC66_Print1 = Context.GetValue("RC66_1", "RC66_Print1");
            Context.Assign("RC66_1", "RC66_Print3", Context.CurrentMultiple(), RC66_Print1);
        }
        public static void RC66_3_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(271, 586, 150, 16, true);
            g.FillUserEntryField(271, 610, 150, 16, true);
            g.FillUserEntryField(271, 708, 130, 16, true);
            g.FillUserEntryField(297, 844, 127, 16, true);
        }
        public static void RC66_3_PaintFr(IPrint g, StringFormat sf)
        {
            // These are the same four entry boxes as the English page. They sit lower on the page
            // (586 becomes 607, 844 becomes 896), and the third box is one unit narrower.
            g.FillUserEntryField(271, 607, 150, 16, true);
            g.FillUserEntryField(271, 631, 150, 16, true);
            g.FillUserEntryField(271, 748, 129, 16, true);
            g.FillUserEntryField(297, 896, 127, 16, true);
        }
    }

}
