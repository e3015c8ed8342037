/*
 * Sets S546_2_90 true when S547Line876 or S547Line877 is above 0; for example, 0 and 1 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_90_Script(CurrentContextCS Context)
        {
            decimal S547Line876 = Context.GetValue("S546_2", "S547Line876");
            bool _expression = S547Line876 > 0;

            decimal S547Line877 = Context.GetValue("S546_2", "S547Line877");
            bool _expression_S547Line877 = S547Line877 > 0;

            bool _expression_50_1 = _expression || _expression_S547Line877;

            Context.Assign("S546_2", "S546_2_90", Context.CurrentMultiple(), _expression_50_1);
        }
    }
}
