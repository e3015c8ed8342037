/*
 * Sets S546_2_102 true when S547Line896 or S547Line897 is above 0; for example, 0 and 3 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_102_Script(CurrentContextCS Context)
        {
            decimal S547Line896 = Context.GetValue("S546_2", "S547Line896");
            bool _expression = S547Line896 > 0;

            decimal S547Line897 = Context.GetValue("S546_2", "S547Line897");
            bool _expression_S547Line897 = S547Line897 > 0;

            bool _expression_52_1 = _expression || _expression_S547Line897;

            Context.Assign("S546_2", "S546_2_102", Context.CurrentMultiple(), _expression_52_1);
        }
    }
}
