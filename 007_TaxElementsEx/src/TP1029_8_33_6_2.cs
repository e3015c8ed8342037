using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;
using Drawing = System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Worksheet TP1029_8_33_6_2: calculated lines and entry-field layout.
    /// </summary>
    internal sealed class TP1029_8_33_6_2
    {
        /// <summary>
        /// 29 = max(line 25 - timUser52, 0), capped at 18.
        /// </summary>
        public static void TP1029_8_33_6_2_TP1029_8_33_6_2_timCalc29_Script(CurrentContextCS Context)
        {
            decimal line = Context.GetValue("TP1029_8_33_6_2", "TP102983362_25");
            decimal user = Context.GetValue("TP1029_8_33_6_2", "timUser52");
            decimal line2 = line - user;
            // Maximum with 0 stops a larger timUser52 from producing a negative line, so 3 minus 5
            // gives 0.
            decimal num7 = Context.Maximum(line2, 0);
            // The cap of 18 applies after the zero floor, so the result always lies from 0 to 18,
            // and the 25 from the example becomes 18.
            decimal calc = Context.Minimum(num7, 18);
            Context.Assign("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc29", Context.CurrentMultiple(), calc);
        }

        /// <summary>
        /// 39 = round(timCalc29 * timUser56, 2).
        /// </summary>
        public static void TP1029_8_33_6_2_TP1029_8_33_6_2_timCalc39_Script(CurrentContextCS Context)
        {
            decimal timCalc29 = Context.GetValue("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc29");
            decimal user6 = Context.GetValue("TP1029_8_33_6_2", "TP1029_8_33_6_2_timUser56");
            decimal timCalc = timCalc29 * user6;
            // Rounding to two places happens only once, on the product, so 7 times 0.3333 = 2.3331
            // is stored as 2.33.
            decimal num = Context.Round(timCalc, 2);
            Context.Assign("TP1029_8_33_6_2", "TP1029_8_33_6_2_timCalc39", Context.CurrentMultiple(), num);
        }

        public static void TP1029_8_33_6_2_Paint(IPrint g, StringFormat sf)
        {
            // Every field here has a height of 16 and a final argument of true, while the other
            // four numbers vary per field; fields that share the same second number sit side by
            // side, such as the two at 141.
            g.FillUserEntryField(35, 105, 581, 16, true);
            g.FillUserEntryField(35, 141, 581, 16, true);
            g.FillUserEntryField(634, 141, 96, 16, true);
            g.FillUserEntryField(35, 178, 634, 16, true);
            g.FillUserEntryField(691, 178, 95, 16, true);
            g.FillUserEntryField(66, 210, 505, 16, true);
            g.FillUserEntryField(621, 210, 159, 16, true);
            g.FillUserEntryField(37, 278, 744, 16, true);
            g.FillUserEntryField(203, 304, 129, 16, true);
            g.FillUserEntryField(517, 304, 130, 16, true);
            g.FillUserEntryField(702, 366, 80, 16, true);
            g.FillUserEntryField(702, 400, 80, 16, true);
            g.FillUserEntryField(702, 431, 80, 16, true);
            g.FillUserEntryField(35, 477, 581, 16, true);
            g.FillUserEntryField(644, 477, 150, 16, true);
            g.FillUserEntryField(644, 502, 150, 16, true);
            g.FillUserEntryField(35, 503, 581, 16, true);
            g.FillUserEntryField(668, 658, 109, 16, true);
            g.FillUserEntryField(668, 675, 109, 16, true);
            g.FillUserEntryField(680, 722, 71, 16, true);
        }

        /// <summary>
        /// PaintFr keeps Paint's order of twenty fields but moves most of them a few units and
        /// makes them wider or narrower. Lower rows drift further down, such as 722 becoming 761,
        /// so a change to one layout does not carry over to the other.
        /// </summary>
        public static void TP1029_8_33_6_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(35, 103, 586, 16, true);
            g.FillUserEntryField(35, 138, 583, 16, true);
            g.FillUserEntryField(634, 140, 101, 16, true);
            g.FillUserEntryField(35, 178, 632, 16, true);
            g.FillUserEntryField(691, 178, 98, 16, true);
            g.FillUserEntryField(69, 210, 496, 16, true);
            g.FillUserEntryField(618, 210, 164, 16, true);
            g.FillUserEntryField(35, 277, 747, 16, true);
            g.FillUserEntryField(161, 304, 128, 16, true);
            g.FillUserEntryField(519, 304, 128, 16, true);
            g.FillUserEntryField(702, 368, 80, 16, true);
            g.FillUserEntryField(702, 406, 80, 16, true);
            g.FillUserEntryField(702, 445, 80, 16, true);
            g.FillUserEntryField(35, 488, 586, 16, true);
            g.FillUserEntryField(644, 488, 145, 16, true);
            g.FillUserEntryField(644, 513, 145, 16, true);
            g.FillUserEntryField(35, 514, 586, 16, true);
            g.FillUserEntryField(669, 684, 109, 16, true);
            g.FillUserEntryField(669, 701, 109, 16, true);
            g.FillUserEntryField(676, 761, 71, 16, true);
        }
    }
}
