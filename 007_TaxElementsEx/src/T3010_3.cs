/*
 * Places six entry boxes for page T3010_3 in one column on the right. The page has no calculation
 * scripts, and both paint methods only draw with the IPrint they receive.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_3 {

        public static void T3010_3_Paint(TaxElements.IPrint g, StringFormat sf) {
            // The first two boxes are 25 units apart at y 159 and 184. All six boxes share x 689
            // and width 105.
            g.FillUserEntryField(689, 159, 105, 16, true); // single_parent_credit_N
            g.FillUserEntryField(689, 184, 105, 16, true); // single_parent_credit_AE
            // The four wage boxes run from y 345 to 417 at a fixed step of 24 units, so moving one
            // means shifting those below it by the same amount.
            g.FillUserEntryField(689, 345, 105, 16, true); // human_resource_wages_N1
            g.FillUserEntryField(689, 369, 105, 16, true); // human_resource_wages_AE1
            g.FillUserEntryField(689, 393, 105, 16, true); // human_resource_wages_N2
            g.FillUserEntryField(689, 417, 105, 16, true); // human_resource_wages_AE2
        }

        public static void T3010_3_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.FillUserEntryField(680, 507, 105, 16, true); // single_parent_credit_N
            g.FillUserEntryField(680, 507, 105, 16, true); // single_parent_credit_AE
            g.FillUserEntryField(680, 507, 105, 16, true); // human_resource_wages_N1
            g.FillUserEntryField(680, 507, 105, 16, true); // human_resource_wages_AE1
            g.FillUserEntryField(680, 507, 105, 16, true); // human_resource_wages_N2
            g.FillUserEntryField(680, 507, 105, 16, true); // human_resource_wages_AE2
        }
    }
}
