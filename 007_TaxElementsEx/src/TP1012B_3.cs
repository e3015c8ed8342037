/*
 * Copies one value from form TP1012B_1 into this form's print field, and draws the same thirteen
 * user-entry fields in two slightly different layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and keeps no state; every value it reads or writes goes through
    /// the Context or the IPrint passed in.
    /// </summary>
    sealed class TP1012B_3
    {
        #pragma warning disable 0219, 0162

        /// <summary>
        /// Reads TP1012BPrint from form TP1012B_1 and stores it unchanged as TP1012B3Print on this
        /// form. It has to run after TP1012B_1's field is computed, or it copies whatever that
        /// field held before.
        /// </summary>
        public static void TP1012B_3_TP1012B3Print_Script(CurrentContextCS Context) // TP1012B_3
        {
/*
TP1012B_3:TP1012B3Print : GetValue("TP1012B_1", "TP1012BPrint")
*/

Decimal TP1012B_3_TP1012B3Print = Context.GetValue("TP1012B_1", "TP1012BPrint");
Context.Assign("TP1012B_3", "TP1012B3Print", Context.CurrentMultiple(), TP1012B_3_TP1012B3Print);
        }

        /// <summary>
        /// Thirteen FillUserEntryField calls with fixed coordinates. PaintFr makes the same
        /// thirteen calls with shifted values and 16 in place of 17 or 18, so a change to one
        /// layout usually needs the matching change in the other.
        /// </summary>
        public static void TP1012B_3_Paint(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(522,  230,  111,  18,  true);
g.FillUserEntryField(522,  262,  111,  18,  true);
g.FillUserEntryField(666,  284,  110,  18,  true);
g.FillUserEntryField(523,  285,  66,  17,  true);
g.FillUserEntryField(93,  397,  67,  18,  true);
g.FillUserEntryField(667,  436,  110,  18,  true);
g.FillUserEntryField(523,  563,  67,  18,  true);
g.FillUserEntryField(666,  563,  110,  18,  true);
g.FillUserEntryField(281,  624,  67,  18,  true);
g.FillUserEntryField(666,  644,  110,  18,  true);
g.FillUserEntryField(388,  715,  67,  18,  true);
g.FillUserEntryField(666,  736,  110,  18,  true);
g.FillUserEntryField(666,  796,  110,  18,  true);
        }

        public static void TP1012B_3_PaintFr(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(522,  225,  111,  16,  true);
g.FillUserEntryField(522,  257,  111,  16,  true);
g.FillUserEntryField(666,  284,  110,  16,  true);
g.FillUserEntryField(523,  279,  67,  16,  true);
g.FillUserEntryField(81,  392,  67,  16,  true);
g.FillUserEntryField(667,  431,  110,  16,  true);
g.FillUserEntryField(522,  573,  67,  16,  true);
g.FillUserEntryField(666,  573,  110,  16,  true);
g.FillUserEntryField(271,  635,  67,  16,  true);
g.FillUserEntryField(666,  653,  110,  16,  true);
g.FillUserEntryField(515,  729,  67,  16,  true);
g.FillUserEntryField(666,  765,  110,  16,  true);
g.FillUserEntryField(666,  825,  110,  16,  true);
        }

    }
}
