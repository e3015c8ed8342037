/*
 * Writes NSCTBOver6_June as CCTBUnder6_June plus CCTBOver6_June. NSCTBBasicJune reads this
 * combined count to decide which tiers pay in full.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_June_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_June = Context.GetValue("CCTB", "CCTBUnder6_June");
            decimal CCTBOver6_June = Context.GetValue("CCTB", "CCTBOver6_June");
            decimal NSCTBOver6_June = CCTBUnder6_June + CCTBOver6_June;
            Context.Assign("NSCB", "NSCTBOver6_June", Context.CurrentMultiple(), NSCTBOver6_June);
        }
    }
}
