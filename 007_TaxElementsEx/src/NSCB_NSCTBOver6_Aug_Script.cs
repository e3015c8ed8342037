/*
 * Stores NSCTBOver6_Aug as CCTBUnder6_Aug plus CCTBOver6_Aug, a combined count. NSCTBBasicAug
 * compares it with 1, 2 and 3 to pay tiers.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_Aug_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Aug = Context.GetValue("CCTB", "CCTBUnder6_Aug");
            decimal CCTBOver6_Aug = Context.GetValue("CCTB", "CCTBOver6_Aug");
            decimal NSCTBOver6_Aug = CCTBUnder6_Aug + CCTBOver6_Aug;
            Context.Assign("NSCB", "NSCTBOver6_Aug", Context.CurrentMultiple(), NSCTBOver6_Aug);
        }
    }
}
