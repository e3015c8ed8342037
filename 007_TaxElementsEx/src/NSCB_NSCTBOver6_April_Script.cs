/*
 * Sums CCTB's CCTBUnder6_April and CCTBOver6_April into NSCTBOver6_April, so that field counts
 * both groups. NSCTBBasicApril uses it to decide which tiers are paid in full.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_April_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_April = Context.GetValue("CCTB", "CCTBUnder6_April");
            decimal CCTBOver6_April = Context.GetValue("CCTB", "CCTBOver6_April");
            decimal NSCTBOver6_April = CCTBUnder6_April + CCTBOver6_April;
            Context.Assign("NSCB", "NSCTBOver6_April", Context.CurrentMultiple(), NSCTBOver6_April);
        }
    }
}
