/*
 * Adds NT5884 and NT5896 into NTCredits, the end of the chain; both must be current first, e.g.
 * 2,427.85 + 152.30 = 2,580.15.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NTCredits_Script(CurrentContextCS Context)
        {
            decimal val428011 = Context.GetValue("NT428_1", "NT5884");
            decimal val428012 = Context.GetValue("NT428_1", "NT5896");
            decimal dResult = val428011 + val428012;
            Context.Assign("NT428_1", "NTCredits", Context.CurrentMultiple(),  dResult);
        }
    }
}
