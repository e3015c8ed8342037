/*
 * Adds the December under-6 and over-6 CCTB values into NSCTBOver6_Dec. This combined count drives
 * the full-tier tests in NSCTBBasicDec.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_Dec_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Dec = Context.GetValue("CCTB", "CCTBUnder6_Dec");
            decimal CCTBOver6_Dec = Context.GetValue("CCTB", "CCTBOver6_Dec");
            decimal NSCTBOver6_Dec = CCTBUnder6_Dec + CCTBOver6_Dec;
            Context.Assign("NSCB", "NSCTBOver6_Dec", Context.CurrentMultiple(), NSCTBOver6_Dec);
        }
    }
}
