/*
 * Adds CCTB's March under-6 and over-6 values into NSCTBOver6_March, the count behind the tier
 * tests in NSCTBBasicMarch.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBOver6_March_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_March = Context.GetValue("CCTB", "CCTBUnder6_March");
            decimal CCTBOver6_March = Context.GetValue("CCTB", "CCTBOver6_March");
            decimal NSCTBOver6_March = CCTBUnder6_March + CCTBOver6_March;
            Context.Assign("NSCB", "NSCTBOver6_March", Context.CurrentMultiple(), NSCTBOver6_March);
        }
    }
}
