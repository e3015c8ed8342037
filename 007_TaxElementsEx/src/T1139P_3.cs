/*
 * Sets the T1139Print_3 print flag from the T1139_42 value and marks thirteen user-entry boxes in
 * two layouts, one per paint method. The script writes its flag through the context for the entry
 * given by CurrentMultiple. The paint methods only draw through IPrint, never use sf and share no
 * state with the script or with each other.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1139P_3
    {
        /// <summary>
        /// The T1139_42 result is treated as a boolean and converted to a number, so the flag is
        /// true only when that value is true.
        /// </summary>
        public static void T1139P_3_T1139Print_3_Script(CurrentContextCS Context)
        {
            decimal Number = Context.ToDouble(Context.GetRelatedValueBool("T1139", "T1139_42"));
            Context.Assign("T1139", "T1139Print_3", Context.CurrentMultiple(), Number > 0);
        }
        /// <summary>
        /// Draws thirteen boxes of one size, 81 by 16, in two columns at x 585 and 685, with the
        /// last four at x 686; their tops run from y 316 down to y 856.
        /// </summary>
        public static void T1139P_3_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(685, 316, 81, 16, true);
            g.FillUserEntryField(585, 340, 81, 16, true);
            g.FillUserEntryField(585, 364, 81, 16, true);
            g.FillUserEntryField(685, 388, 81, 16, true);
            g.FillUserEntryField(685, 412, 81, 16, true);
            g.FillUserEntryField(585, 448, 81, 16, true);
            g.FillUserEntryField(585, 484, 81, 16, true);
            g.FillUserEntryField(685, 508, 81, 16, true);
            g.FillUserEntryField(685, 532, 81, 16, true);
            g.FillUserEntryField(686, 768, 81, 16, true);
            g.FillUserEntryField(686, 792, 81, 16, true);
            g.FillUserEntryField(686, 816, 81, 16, true);
            g.FillUserEntryField(686, 856, 81, 16, true);
        }

        /// <summary>
        /// Draws the same thirteen boxes in the same order as Paint, only at shifted positions; for
        /// example the first box moves from (685, 316) to (685, 308) and the sixth from (585, 448)
        /// to (574, 440).
        /// </summary>
        public static void T1139P_3_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(685, 308, 81, 16, true);
            g.FillUserEntryField(581, 344, 81, 16, true);
            g.FillUserEntryField(581, 364, 81, 16, true);
            g.FillUserEntryField(685, 384, 81, 16, true);
            g.FillUserEntryField(685, 404, 81, 16, true);
            g.FillUserEntryField(574, 440, 81, 16, true);
            g.FillUserEntryField(574, 472, 81, 16, true);
            g.FillUserEntryField(685, 492, 81, 16, true);
            g.FillUserEntryField(685, 512, 81, 16, true);
            g.FillUserEntryField(687, 772, 81, 16, true);
            g.FillUserEntryField(687, 792, 81, 16, true);
            g.FillUserEntryField(687, 828, 81, 16, true);
            g.FillUserEntryField(685, 864, 81, 16, true);
        }
    }
}
