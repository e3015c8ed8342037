/*
 * Sets S546_2_48 true when S547Line806 or S547Line807 is above 0; for example, 1 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_48_Script(CurrentContextCS Context)
        {
            decimal S547Line806 = Context.GetValue("S546_2", "S547Line806");
            bool _expression = S547Line806 > 0;

            decimal S547Line807 = Context.GetValue("S546_2", "S547Line807");
            bool _expression_S547Line807 = S547Line807 > 0;

            bool _expression_48_1 = _expression || _expression_S547Line807;

            Context.Assign("S546_2", "S546_2_48", Context.CurrentMultiple(), _expression_48_1);
        }
    }
}
