/*
 * Sums the five CoopMarchLimit values, each already capped at 3000 per row, into
 * ONdataCOOPTotalExp.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONdataCOOPTotalExp_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON_WS","CoopMarchLimit1");
            var v0 = Context.GetValue("ON_WS","CoopMarchLimit2");
            var v1 = Context.GetValue("ON_WS","CoopMarchLimit3");
            var v2 = Context.GetValue("ON_WS","CoopMarchLimit4");
            var v3 = Context.GetValue("ON_WS","CoopMarchLimit5");
            // Example: limits 3000, 1200, 0, 0, 0 give 4200. The rows should be computed before
            // this sum.
            var v4 = v + v0 + v1 + v2 + v3;

            // Set value for output:
            Context.Assign("ON_WS","ONdataCOOPTotalExp", Context.CurrentMultiple(), v4);
        }
    }
}
