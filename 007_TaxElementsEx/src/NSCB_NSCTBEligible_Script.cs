using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_NSCTBEligible_Script(CurrentContextCS Context)
        {
            decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
            decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
            decimal FamilySpousalIncome = TPCCTBLine5 + SPCCTBLine5;
            decimal kPNSCCTBBasicRed = Context.GetSystemValue("kPNSCCTBBasicRed");
            decimal RestIncome = FamilySpousalIncome - kPNSCCTBBasicRed;
            Context.Maximum(0, RestIncome);
            // Income equal to the threshold still counts as eligible.
            decimal NSCTBEligible = FamilySpousalIncome > kPNSCCTBBasicRed ? 0 : 1;
            Context.Assign("NSCB", "NSCTBEligible", Context.CurrentMultiple(), NSCTBEligible);
        }
    }
}
