/*
 * NSCTBOver6_Jan is the sum of the CCTB January under-6 and over-6 values. NSCTBBasicJan reads it
 * as the count for its tier tests.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_Jan_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Jan = Context.GetValue("CCTB", "CCTBUnder6_Jan");
            decimal CCTBOver6_Jan = Context.GetValue("CCTB", "CCTBOver6_Jan");
            decimal NSCTBOver6_Jan = CCTBUnder6_Jan + CCTBOver6_Jan;
            Context.Assign("NSCB", "NSCTBOver6_Jan", Context.CurrentMultiple(), NSCTBOver6_Jan);
        }
    }
}
