/*
 * Stores as NT5836 the pension amount capped at kPNTmaxpensioncredit, taking the split amount when
 * either PSplit check is set.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5836_Script(CurrentContextCS Context)
        {
            decimal dMaxCredit = Context.GetSystemValue("kPNTmaxpensioncredit");
            decimal value5830 =  Context.GetValue("PSplit" , "Transferorcheck");
            decimal value5834 =  Context.GetValue("PSplit" , "Transfereecheck");
            // Either flag being true selects T1032_2 Split314; only when both are false does
            // EligiblePensions from FederalWorksheet_2 apply.
            bool bSC = Context.ToBool(value5830) || Context.ToBool(value5834);
            decimal dPension = bSC ? Context.GetValue("T1032_2" , "Split314") : Context.GetValue("FederalWorksheet_2" , "EligiblePensions");
            // E.g. a cap of 1,000 and a pension of 3,400 give 1,000; a pension of 600 stays 600.
            decimal  return5836 = Context.Minimum( dMaxCredit, dPension );
            Context.Assign("NT428_1", "NT5836", Context.CurrentMultiple(),  return5836);
        }
    }
}
