/*
 * S546_2_35 is true unless S547Line760, S547Line770, S547Line780 and S546_2_34 are all blank by
 * Context.IfBlank. S546_2_34 is the same value that S547Line790 stores after StripChar, so filling
 * only that one gives true. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_35_Script(CurrentContextCS Context)
        {
            string S547Line760 = Context.GetValueStr("S546_2", "S547Line760");
            bool _expression = Context.IfBlank(S547Line760);

            string S547Line770 = Context.GetValueStr("S546_2", "S547Line770");
            bool _expression_S547Line770 = Context.IfBlank(S547Line770);
            bool _expression_33_1 = _expression && _expression_S547Line770;

            string S547Line780 = Context.GetValueStr("S546_2", "S547Line780");
            bool _expression_S547Line780 = Context.IfBlank(S547Line780);
            bool _expression_33_2 = _expression_33_1 && _expression_S547Line780;

            string S546_2_34 = Context.GetValueStr("S546_2", "S546_2_34");
            bool _expression_S546_2_34 = Context.IfBlank(S546_2_34);
            bool _expression_33_3 = _expression_33_2 && _expression_S546_2_34;

            bool _expression_34 = !(_expression_33_3);

            Context.Assign("S546_2", "S546_2_35", Context.CurrentMultiple(), _expression_34);
        }
    }
}
