/*
 * Combines the October CCTB under-6 and over-6 values into NSCTBOver6_Oct, which NSCTBBasicOct
 * reads for its tier counts.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_Oct_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Oct = Context.GetValue("CCTB", "CCTBUnder6_Oct");
            decimal CCTBOver6_Oct = Context.GetValue("CCTB", "CCTBOver6_Oct");
            decimal NSCTBOver6_Oct = CCTBUnder6_Oct + CCTBOver6_Oct;
            Context.Assign("NSCB", "NSCTBOver6_Oct", Context.CurrentMultiple(), NSCTBOver6_Oct);
        }
    }
}
