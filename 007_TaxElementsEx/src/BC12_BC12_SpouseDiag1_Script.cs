using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        public static void BC12_BC12_SpouseDiag1_Script(TaxElements.CurrentContextCS Context)
        {
            bool bc479 = Context.GetValueBool("BC479", "BC479_6089");
            bool cond = bc479 == Context.ToBool(new decimal(0));
            decimal s12Line3 = Context.GetValue("BC12", "BC12_Line3");
            decimal spouseTotal = Context.GetValue("BC_WS", "BC6048_SpouseValue");
            decimal sum = s12Line3 + spouseTotal;
            bool sumCheck = sum > new decimal(10000);
            // Example: flag false and 6,000 + 5,000 = 11,000 > 10,000 gives 1; a sum of exactly
            // 10,000 gives 0.
            decimal result = (cond && sumCheck) ? 1 : 0;
            Context.Assign("BC12", "BC12_SpouseDiag1", Context.CurrentMultiple(), result);
        }
    }
}
