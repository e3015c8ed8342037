/*
 * Sets SpecRateBefore15 from ONCOOPPrior: 0.45 up to 400000, 0.35 from 600000, and between them
 * 0.45 minus 0.1 per 200000 above 400000, rounded.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_SpecRateBefore15_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON_WS","ONCOOPPrior");
            decimal v0 = 0;
            var v1 = v >= 600000;
            decimal v2 = 0;
            if (!v1) {
                var v3 = v <= 400000;
                if (!v3) {
                    var v4 = v - 400000;
                    var v5 = Context.Maximum(0, v4);
                    var v6 = Context.Divide(v5, 200000);
                    var v7 = v6 * 0.1M;
                    var v8 = Context.Round(v7, 5);
                    // The Minimum keeps the reduction at or below 0.1, so the rate never falls
                    // under 0.35. Example: 500000 gives 0.05 and a rate of 0.4.
                    var v9 = Context.Minimum(0.1M, v8);
                    v0 = 0.45M - v9;
                }
                v2 = v3 ? 0.45M : v0;
            }
            var v10 = v1 ? 0.35M : v2;

            // Set value for output:
            Context.Assign("ON_WS","SpecRateBefore15", Context.CurrentMultiple(), v10);
        }
    }
}
