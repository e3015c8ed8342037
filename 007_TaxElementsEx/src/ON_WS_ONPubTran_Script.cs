/*
 * Adds the five ONPubTran amounts and stores the total, capped at 3000, as ONPubTran.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONPubTran_Script(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("ON_WS","ONPubTran5");
            var v2 = Context.GetValue("ON_WS","ONPubTran1");
            var v3 = Context.GetValue("ON_WS","ONPubTran2");
            var v4 = Context.GetValue("ON_WS","ONPubTran3");
            var v5 = Context.GetValue("ON_WS","ONPubTran4");
            var v = v1 + v2 + v3 + v4 + v5;
            // Example: 1200 + 900 + 800 + 300 + 0 = 3200 becomes 3000. A negative total is kept as
            // it is because only an upper bound applies.
            decimal v0 = Context.Minimum(v, 3000);

            // Set value for output:
            Context.Assign ("ON_WS", "ONPubTran", Context.CurrentMultiple(), v0);
        }
    }
}
