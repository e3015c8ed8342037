/*
 * Sets S546_2_84 true when S547Line866 or S547Line867 is above 0; for example, 0 and 4 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_84_Script(CurrentContextCS Context)
        {
            decimal S547Line866 = Context.GetValue("S546_2", "S547Line866");
            bool _expression = S547Line866 > 0;

            decimal S547Line867 = Context.GetValue("S546_2", "S547Line867");
            bool _expression_S547Line867 = S547Line867 > 0;

            bool _expression_53_1 = _expression || _expression_S547Line867;

            Context.Assign("S546_2", "S546_2_84", Context.CurrentMultiple(), _expression_53_1);
        }
    }
}
