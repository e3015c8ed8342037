/*
 * S546_2_24 is true unless S547Line700, S547Line705 and S547Line710 are all blank by
 * Context.IfBlank. Filling only 710 gives true, and leaving all three blank gives false;
 * S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_24_Script(CurrentContextCS Context)
        {
            string S547Line700 = Context.GetValueStr("S546_2", "S547Line700");
            bool _expression = Context.IfBlank(S547Line700);

            string S547Line705 = Context.GetValueStr("S546_2", "S547Line705");
            bool _expression_S547Line705 = Context.IfBlank(S547Line705);
            bool _expression_22_1 = _expression && _expression_S547Line705;

            string S547Line710 = Context.GetValueStr("S546_2", "S547Line710");
            bool _expression_S547Line710 = Context.IfBlank(S547Line710);
            bool _expression_22_2 = _expression_22_1 && _expression_S547Line710;

            bool S___expression_24_1 = !(_expression_22_2);

            Context.Assign("S546_2", "S546_2_24", Context.CurrentMultiple(), S___expression_24_1);
        }
    }
}
