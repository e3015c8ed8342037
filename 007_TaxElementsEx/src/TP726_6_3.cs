/*
 * Computes four fields on page TP726_6_3 and draws the page's entry fields. Each script reads
 * values by page and field name with Context.GetValue and writes one result with Context.Assign
 * under Context.CurrentMultiple(). Three scripts each pair a TP726_6_2_* field with a QCNIL71*
 * field and store the Minimum of the two as the matching QCNIL75* field. TP726_6_2_58 is copied
 * from TP1_3 Ligne290, and QCNIL7502 reads that copy, so the copy needs to run first for QCNIL7502
 * to be current.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class TP726_6_3
    {
        /// <summary>
        /// Copies TP1_3 Ligne290 unchanged into TP726_6_2_58, which the QCNIL7502 script then
        /// compares against QCNIL7102.
        /// </summary>
        public static void TP726_6_3_TP726_6_2_58_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP1_3", "Ligne290");
            Context.Assign("TP726_6_3", "TP726_6_2_58", Context.CurrentMultiple(), value);
        }
        public static void TP726_6_3_QCNIL7592_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_6_3", "TP726_6_2_56");
            second = Context.GetValue("TP726_6_3", "QCNIL7192");
            // Both values go to Minimum in an object array; with Minimum taking the lesser, 1,200
            // and 850 store 850 as QCNIL7592.
            first = Context.Minimum(new object[] { first, second });
            Context.Assign("TP726_6_3", "QCNIL7592", Context.CurrentMultiple(), first);
        }
        public static void TP726_6_3_QCNIL7500_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_6_3", "TP726_6_2_57");
            second = Context.GetValue("TP726_6_3", "QCNIL7100");
            // Same pairing as QCNIL7592, here TP726_6_2_57 against QCNIL7100.
            first = Context.Minimum(new object[] { first, second });
            Context.Assign("TP726_6_3", "QCNIL7500", Context.CurrentMultiple(), first);
        }
        public static void TP726_6_3_QCNIL7502_Script(CurrentContextCS Context)
        {
            decimal first;
            decimal second;
            first = Context.GetValue("TP726_6_3", "TP726_6_2_58");
            second = Context.GetValue("TP726_6_3", "QCNIL7102");
            first = Context.Minimum(new object[] { first, second });
            Context.Assign("TP726_6_3", "QCNIL7502", Context.CurrentMultiple(), first);
        }
        /// <summary>
        /// Reads from page TP726_6 and assigns to this page.
        /// </summary>
        public static void TP726_6_3_TP726_6Print3_Script(CurrentContextCS Context)
        {
            decimal value;
            value = Context.GetValue("TP726_6", "PrintQCNIL");
            Context.Assign("TP726_6_3", "TP726_6Print3", Context.CurrentMultiple(), value);
        }
        public static void TP726_6_3_Paint(IPrint g, StringFormat sf)
        {
            // Two rows of three fields, each 67 by 17: the rows are at y 143 and y 211, the
            // columns at x 578, 647 and 717.
            g.FillUserEntryField(578, 143, 67, 17, true);
            g.FillUserEntryField(647, 143, 67, 17, true);
            g.FillUserEntryField(717, 143, 67, 17, true);
            g.FillUserEntryField(578, 211, 67, 17, true);
            g.FillUserEntryField(647, 211, 67, 17, true);
            g.FillUserEntryField(717, 211, 67, 17, true);
        }
        public static void TP726_6_3_PaintFr(IPrint g, StringFormat sf)
        {
            // Same grid as TP726_6_3_Paint, except the first two columns start at x 581 and 649
            // instead of 578 and 647.
            g.FillUserEntryField(581, 143, 67, 17, true);
            g.FillUserEntryField(649, 143, 67, 17, true);
            g.FillUserEntryField(717, 143, 67, 17, true);
            g.FillUserEntryField(581, 211, 67, 17, true);
            g.FillUserEntryField(649, 211, 67, 17, true);
            g.FillUserEntryField(717, 211, 67, 17, true);
        }
    }
}
