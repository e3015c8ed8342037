/*
 * Combines CCTBUnder6_Feb and CCTBOver6_Feb into NSCTBOver6_Feb, the count NSCTBBasicFeb uses when
 * deciding which basic tiers are paid whole.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_Feb_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Feb = Context.GetValue("CCTB", "CCTBUnder6_Feb");
            decimal CCTBOver6_Feb = Context.GetValue("CCTB", "CCTBOver6_Feb");
            decimal NSCTBOver6_Feb = CCTBUnder6_Feb + CCTBOver6_Feb;
            Context.Assign("NSCB", "NSCTBOver6_Feb", Context.CurrentMultiple(), NSCTBOver6_Feb);
        }
    }
}
