/*
 * Sums the July CCTB under-6 and over-6 values into NSCTBOver6_July. NSCTBBasicJuly reads this
 * count, and NSFamilyIncomeRed uses it to pick its rate.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_July_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_July = Context.GetValue("CCTB", "CCTBUnder6_July");
            decimal CCTBOver6_July = Context.GetValue("CCTB", "CCTBOver6_July");
            decimal NSCTBOver6_July = CCTBUnder6_July + CCTBOver6_July;
            Context.Assign("NSCB", "NSCTBOver6_July", Context.CurrentMultiple(), NSCTBOver6_July);
        }
    }
}
