/*
 * Sets ON6326dataYes when OntSE is nonzero, ONdataUser6327 is not blank, ont is nonzero and
 * bProfessional is set.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ON6326dataYes_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON479","OntSE");
            var v0 = Context.GetValueStr("ON_WS","ONdataUser6327");
            var v1 = Context.IfBlank(v0);
            var v2 = !v1;
            // The not-blank flag, once converted, scales OntSE, so a blank user entry forces a
            // zero here whatever OntSE holds.
            var v3 = v * Context.ToDouble(v2);
            var v4 = Context.GetValue("ON479","ont");
            var v5 = Context.ToBool(v3) && Context.ToBool(v4);
            var v6 = Context.GetSystemValue("bProfessional");
            var v7 = v5 && Context.ToBool(v6);

            // Set value for output:
            Context.Assign("ON_WS","ON6326dataYes", Context.CurrentMultiple(), v7);
        }
    }
}
