/*
 * NSCTBOver6_Nov receives the November CCTB under-6 plus over-6 values. It is the combined count
 * NSCTBBasicNov tests against 1, 2 and 3.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_Nov_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Nov = Context.GetValue("CCTB", "CCTBUnder6_Nov");
            decimal CCTBOver6_Nov = Context.GetValue("CCTB", "CCTBOver6_Nov");
            decimal NSCTBOver6_Nov = CCTBUnder6_Nov + CCTBOver6_Nov;
            Context.Assign("NSCB", "NSCTBOver6_Nov", Context.CurrentMultiple(), NSCTBOver6_Nov);
        }
    }
}
