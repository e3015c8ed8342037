/*
 * Adds the two rate-applied amounts NT428_29 and NT428_31 into NT5896, the second part that
 * NTCredits adds to NT5884.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5896_Script(CurrentContextCS Context)
        {
            decimal value09800P = Context.GetValue("NT428_1", "NT428_29");
            decimal value09800Q = Context.GetValue("NT428_1", "NT428_31");
            // E.g. 11.80 + 140.50 gives 152.30.
            decimal  till15_00W = ( value09800P + value09800Q);
            Context.Assign("NT428_1", "NT5896", Context.CurrentMultiple(),  till15_00W);
        }
    }
}
