/*
 * Tests each of the five CoopMarch amounts for being positive and stores what Count returns for
 * those flags as ONData6325.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONData6325_Script(CurrentContextCS Context)
        {
            var v = Context.GetValue("ON_WS","CoopMarch1");
            var v0 = v > 0;
            var v1 = Context.GetValue("ON_WS","CoopMarch2");
            var v2 = v1 > 0;
            var v3 = Context.GetValue("ON_WS","CoopMarch3");
            var v4 = v3 > 0;
            var v5 = Context.GetValue("ON_WS","CoopMarch4");
            var v6 = v5 > 0;
            var v7 = Context.GetValue("ON_WS","CoopMarch5");
            var v8 = v7 > 0;
            // Only strictly positive amounts give true flags: with 100, 0, 50, 0 and -5, only the
            // first and third are true.
            var v9 = Context.Count("ON_WS", v0, v2, v4, v6, v8);

            // Set value for output:
            Context.Assign("ON_WS","ONData6325", Context.CurrentMultiple(), v9);
        }
    }
}
