/*
 * Sums CCTBUnder6_Sept and CCTBOver6_Sept into NSCTBOver6_Sept. This is the combined count that
 * NSCTBBasicSept uses to pay tiers whole.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_Sept_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Sept = Context.GetValue("CCTB", "CCTBUnder6_Sept");
            decimal CCTBOver6_Sept = Context.GetValue("CCTB", "CCTBOver6_Sept");
            decimal NSCTBOver6_Sept = CCTBUnder6_Sept + CCTBOver6_Sept;
            Context.Assign("NSCB", "NSCTBOver6_Sept", Context.CurrentMultiple(), NSCTBOver6_Sept);
        }
    }
}
