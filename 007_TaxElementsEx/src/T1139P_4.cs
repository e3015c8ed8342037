using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T1139P_4
    {
        public static void T1139P_4_T1139Print_4_Script(TaxElements.CurrentContextCS Context)
        {
            Boolean T1139_6666;
            Boolean T1139_5555;

            T1139_6666 = Context.GetRelatedValueBool("T1139", "T1139_42");
            T1139_5555 = (Context.ToDouble(T1139_6666) > 0);
            // The result is written to T1139Print_4 for the current multiple instance only, so
            // each repeated copy of the form keeps its own value.
            Context.Assign("T1139", "T1139Print_4", Context.CurrentMultiple(), T1139_5555);

            return;
        }

        public static void T1139P_4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Ten user-entry fields are filled at fixed coordinates; the four-number arguments
            // must match the printed layout exactly.
            g.FillUserEntryField(685, 176, 81, 16, true);
            g.FillUserEntryField(685, 216, 81, 16, true);
            g.FillUserEntryField(685, 240, 81, 16, true);
            g.FillUserEntryField(685, 264, 81, 16, true);
            g.FillUserEntryField(685, 304, 81, 16, true);
            g.FillUserEntryField(39, 624, 350, 16, true);
            g.FillUserEntryField(416, 624, 350, 16, true);
            g.FillUserEntryField(39, 656, 350, 16, true);
            g.FillUserEntryField(508, 656, 90, 16, true);
            g.FillUserEntryField(654, 720, 128, 16, true);


            return;
        }
        /// <summary>
        /// This fills the same ten fields with the same x positions and widths as T1139P_4_Paint,
        /// but the y positions shift by varying amounts. For example, 176 becomes 204 (+28) and 624
        /// becomes 644 (+20). A change to one layout needs a matching check in the other.
        /// </summary>
        public static void T1139P_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(685, 204, 81, 16, true);
            g.FillUserEntryField(685, 240, 81, 16, true);
            g.FillUserEntryField(685, 260, 81, 16, true);
            g.FillUserEntryField(685, 296, 81, 16, true);
            g.FillUserEntryField(685, 332, 81, 16, true);
            g.FillUserEntryField(39, 644, 350, 16, true);
            g.FillUserEntryField(416, 644, 350, 16, true);
            g.FillUserEntryField(39, 676, 350, 16, true);
            g.FillUserEntryField(508, 676, 90, 16, true);
            g.FillUserEntryField(654, 740, 128, 16, true);
        }

    }

}
