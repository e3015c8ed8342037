/*
 * Sets S546_2_66 true when S547Line836 or S547Line837 is above 0; for example, 0 and 2 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_66_Script(CurrentContextCS Context)
        {
            decimal S547Line836 = Context.GetValue("S546_2", "S547Line836");
            bool _expression = S547Line836 > 0;

            decimal S547Line837 = Context.GetValue("S546_2", "S547Line837");
            bool _expression_S547Line837 = S547Line837 > 0;

            bool _expression_48_1 = _expression || _expression_S547Line837;

            Context.Assign("S546_2", "S546_2_66", Context.CurrentMultiple(), _expression_48_1);
        }
    }
}
