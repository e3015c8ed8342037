/*
 * Sets SpecRateAfter15 from ONCOOPPrior: 0.3 up to 400000, 0.25 from 600000 up, and in between 0.3
 * reduced by 0.05 per 200000 above 400000, rounded to five places.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_SpecRateAfter15_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON_WS","ONCOOPPrior");
            decimal v0 = 0;
            decimal v1 = 0;
            var v2 = v >= 600000;
            decimal v3 = 0;
            decimal v4 = 0;
            if (v2) {
                v3 = 0.25M;
            }
            else {
                var v5 = v <= 400000;
                if (v5) {
                    v0 = 0.3M;
                }
                else {
                    // Example: 500000 leaves 100000 over 400000. The quotient 0.5 times 0.05 gives
                    // 0.025, so the rate is 0.275. Near 600000 the reduction rounds to 0.05, which
                    // meets the 0.25 bracket.
                    var v6 = v - 400000;
                    var v7 = Context.Maximum(0, v6);
                    var v8 = Context.Divide(v7, 200000);
                    var v9 = v8 * 0.05M;
                    var v10 = Context.Round(v9, 5);
                    v1 = 0.3M - v10;
                }
                v4 = v5 ? v0 : v1;
            }
            var v11 = v2 ? v3 : v4;
            var v12 = Context.Round(v11, 5);

            // Set value for output:
            Context.Assign("ON_WS","SpecRateAfter15", Context.CurrentMultiple(), v12);
        }
    }
}
