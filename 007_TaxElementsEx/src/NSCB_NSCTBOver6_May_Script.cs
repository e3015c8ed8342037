/*
 * Stores the sum of CCTBUnder6_May and CCTBOver6_May as NSCTBOver6_May. NSCTBBasicMay uses it to
 * decide full tier payments.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_May_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_May = Context.GetValue("CCTB", "CCTBUnder6_May");
            decimal CCTBOver6_May = Context.GetValue("CCTB", "CCTBOver6_May");
            decimal NSCTBOver6_May = CCTBUnder6_May + CCTBOver6_May;
            Context.Assign("NSCB", "NSCTBOver6_May", Context.CurrentMultiple(), NSCTBOver6_May);
        }
    }
}
