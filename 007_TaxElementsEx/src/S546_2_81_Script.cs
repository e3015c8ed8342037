/*
 * Sets S546_2_81 true when S547Line861 or S547Line862 is above 0; for example, 1 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_81_Script(CurrentContextCS Context)
        {
            decimal S547Line861 = Context.GetValue("S546_2", "S547Line861");
            bool _expression = S547Line861 > 0;

            decimal S547Line862 = Context.GetValue("S546_2", "S547Line862");
            bool _expression_S547Line862 = S547Line862 > 0;

            bool _expression_51_1 = _expression || _expression_S547Line862;

            Context.Assign("S546_2", "S546_2_81", Context.CurrentMultiple(), _expression_51_1);
        }
    }
}
