/*
 * Builds CoopMarchLimit5 from CoopMarch5: 25% of the amount plus 5% times ON479_2_27, scaled by
 * OntSE, with 3000 as the ceiling.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_CoopMarchLimit5_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON_WS","CoopMarch5");
            var v0 = v * 0.25M;
            var v1 = v * 0.05M;
            var v2 = Context.GetValue("ON479","ON479_2_27");
            var v3 = v1 * v2;
            var v4 = v0 + v3;
            var v5 = Context.GetValue("ON479","OntSE");
            var v6 = v4 * v5;
            // The cap applies per row, so the five limits summed elsewhere stay within 15000 when
            // none is negative.
            var v7 = Context.Minimum(3000, v6);

            // Set value for output:
            Context.Assign("ON_WS","CoopMarchLimit5", Context.CurrentMultiple(), v7);
        }
    }
}
