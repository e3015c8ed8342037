/*
 * S546_2_28 is true unless S547Line720, S547Line730 and S547Line740 are all blank by
 * Context.IfBlank. Filling only 740 gives true, and leaving all three blank gives false;
 * S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_28_Script(CurrentContextCS Context)
        {
            string S547Line720 = Context.GetValueStr("S546_2", "S547Line720");
            bool _expression = Context.IfBlank(S547Line720);

            string S547Line730 = Context.GetValueStr("S546_2", "S547Line730");
            bool _expression_S547Line730 = Context.IfBlank(S547Line730);
            bool _expression_30_1 = _expression && _expression_S547Line730;

            string S547Line740 = Context.GetValueStr("S546_2", "S547Line740");
            bool _expression_S547Line740 = Context.IfBlank(S547Line740);
            bool _expression_30_2 = _expression_30_1 && _expression_S547Line740;

            bool _expression_31 = !(_expression_30_2);

            Context.Assign("S546_2", "S546_2_28", Context.CurrentMultiple(), _expression_31);
        }
    }
}
