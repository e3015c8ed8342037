/*
 * Sets S546_2_78 true when S547Line856 or S547Line857 is above 0; for example, 0 and 3 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_78_Script(CurrentContextCS Context)
        {
            decimal S547Line856 = Context.GetValue("S546_2", "S547Line856");
            bool _expression = S547Line856 > 0;

            decimal S547Line857 = Context.GetValue("S546_2", "S547Line857");
            bool _expression_S547Line857 = S547Line857 > 0;

            bool _expression_51_1 = _expression || _expression_S547Line857;

            Context.Assign("S546_2", "S546_2_78", Context.CurrentMultiple(), _expression_51_1);
        }
    }
}
