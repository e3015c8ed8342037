/*
 * Sets S546_2_51 true when S547Line811 or S547Line812 is above 0; for example, 0 and 2 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_51_Script(CurrentContextCS Context)
        {
            decimal S547Line811 = Context.GetValue("S546_2", "S547Line811");
            bool _expression = S547Line811 > 0;

            decimal S547Line812 = Context.GetValue("S546_2", "S547Line812");
            bool _expression_S547Line812 = S547Line812 > 0;

            bool _expression_47_1 = _expression || _expression_S547Line812;

            Context.Assign("S546_2", "S546_2_51", Context.CurrentMultiple(), _expression_47_1);
        }
    }
}
