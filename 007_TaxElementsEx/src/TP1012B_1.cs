using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class TP1012B_1
    {
        public static void TP1012B_1_TP1012BPrint_Script(TaxElements.CurrentContextCS Context)
        {
            // Seven of the ten flags come from pages TP1012B_2 and TP1012B_3, so those pages'
            // values must already be set in Context when this runs.
            bool _c0 = Context.GetValueBool("TP1012B_1", "timCheck5");
            bool _c1 = Context.GetValueBool("TP1012B_1", "timCheck6");
            bool _c2 = Context.GetValueBool("TP1012B_1", "ashCheck33");
            bool _c3 = Context.GetValueBool("TP1012B_2", "timCheck7");
            bool _c4 = Context.GetValueBool("TP1012B_2", "timCheck8");
            bool _c5 = Context.GetValueBool("TP1012B_3", "timCheck10");
            bool _c6 = Context.GetValueBool("TP1012B_3", "timCheck11");
            bool _c7 = Context.GetValueBool("TP1012B_3", "ashCheck34");
            bool _c8 = Context.GetValueBool("TP1012B_3", "ashCheck35");
            bool _c9 = Context.GetValueBool("TP1012B_3", "timCheck136");
            // Each flag contributes its converted value, so the stored total depends on how many
            // of the ten are set, not on which ones.
            decimal _sA = Context.ToDouble(_c0) + Context.ToDouble(_c1) + Context.ToDouble(_c2) + Context.ToDouble(_c3) + Context.ToDouble(_c4) + Context.ToDouble(_c5) + Context.ToDouble(_c6) + Context.ToDouble(_c7) + Context.ToDouble(_c8) + Context.ToDouble(_c9);
            Context.Assign("TP1012B_1", "TP1012BPrint", Context.CurrentMultiple(), _sA);
        }

        public static void TP1012B_1_Paint(IPrint g, StringFormat sf)
        {
// The first two fields share the row at 351, the fourth and fifth share 419, and the pair at 681
// and 698 stack in the column at 170.
g.FillUserEntryField(34, 351, 144, 16, true);
g.FillUserEntryField(194, 351, 164, 16, true);
g.FillUserEntryField(35, 385, 748, 16, true);
g.FillUserEntryField(35, 419, 638, 16, true);
g.FillUserEntryField(691, 419, 97, 16, true);
g.FillUserEntryField(163, 519, 65, 16, true);
g.FillUserEntryField(666, 549, 110, 16, true);
g.FillUserEntryField(447, 594, 65, 16, true);
g.FillUserEntryField(583, 610, 65, 16, true);
g.FillUserEntryField(170, 681, 110, 16, true);
g.FillUserEntryField(170, 698, 110, 16, true);
g.FillUserEntryField(666, 751, 110, 16, true);
g.FillUserEntryField(378, 796, 65, 16, true);
g.FillUserEntryField(666, 841, 110, 16, true);
}

        public static void TP1012B_1_PaintFr(IPrint g, StringFormat sf)
        {
// Same fourteen fields in the same order as Paint, moved down (351 becomes 389 for the first row),
// with several x values changed and two widths narrowed, 748 to 740 and 638 to 633.
g.FillUserEntryField(34, 389, 144, 16, true);
g.FillUserEntryField(194, 389, 164, 16, true);
g.FillUserEntryField(35, 423, 740, 16, true);
g.FillUserEntryField(35, 457, 633, 16, true);
g.FillUserEntryField(691, 457, 97, 16, true);
g.FillUserEntryField(257, 556, 65, 16, true);
g.FillUserEntryField(666, 587, 110, 16, true);
g.FillUserEntryField(79, 647, 65, 16, true);
g.FillUserEntryField(304, 663, 65, 16, true);
g.FillUserEntryField(427, 734, 110, 16, true);
g.FillUserEntryField(427, 751, 110, 16, true);
g.FillUserEntryField(666, 804, 110, 16, true);
g.FillUserEntryField(378, 966, 65, 16, true);
g.FillUserEntryField(666, 1011, 110, 16, true);
}
    }
}
