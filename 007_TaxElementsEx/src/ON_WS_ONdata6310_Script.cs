/*
 * Stores ONdata6310 as the sum of the three ONPolitical amounts and T5013B185ON.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONdata6310_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON_WS","ONPolitical_1");
            var v0 = Context.GetValue("ON_WS","ONPolitical_2");
            var v1 = Context.GetValue("ON_WS","ONPolitical_3");
            var v2 = Context.GetValue("ON_WS","T5013B185ON");
            // T5013B185ON is computed by ON_WS_T5013B185ON_Script, so it should be assigned before
            // this sum.
            var v3 = v + v0 + v1 + v2;

            // Set value for output:
            Context.Assign("ON_WS","ONdata6310", Context.CurrentMultiple(), v3);
        }
    }
}
