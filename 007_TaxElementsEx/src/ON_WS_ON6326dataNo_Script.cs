/*
 * Sets ON6326dataNo when ON6326dataYes is false, ont and OntSE are both nonzero and bProfessional
 * is set.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ON6326dataNo_Script(CurrentContextCS Context)
        {
            var v = Context.GetValueBool("ON_WS","ON6326dataYes");
            // Comparing with ToBool(0) negates ON6326dataYes, so this field needs that one
            // computed first and the two can never both be true.
            var v0 = v == Context.ToBool(0);
            var v1 = Context.GetValue("ON479","ont");
            var v2 = v0 && Context.ToBool(v1);
            var v3 = Context.GetValue("ON479","OntSE");
            // Multiplying OntSE by the converted flag gives zero whenever the flag is false.
            var v4 = Context.ToDouble(v2) * v3;
            var v5 = Context.GetSystemValue("bProfessional");
            var v6 = Context.ToBool(v4) && Context.ToBool(v5);

            // Set value for output:
            Context.Assign("ON_WS","ON6326dataNo", Context.CurrentMultiple(), v6);
        }
    }
}
