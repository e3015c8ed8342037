/*
 * Sets S546_2_75 true when S547Line851 or S547Line852 is above 0; for example, 2 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_75_Script(CurrentContextCS Context)
        {
            decimal S547Line851 = Context.GetValue("S546_2", "S547Line851");
            bool _expression = S547Line851 > 0;

            decimal S547Line852 = Context.GetValue("S546_2", "S547Line852");
            bool _expression_S547Line852 = S547Line852 > 0;

            bool _expression_51_1 = _expression || _expression_S547Line852;

            Context.Assign("S546_2", "S546_2_75", Context.CurrentMultiple(), _expression_51_1);
        }
    }
}
