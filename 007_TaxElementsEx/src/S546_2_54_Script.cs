/*
 * Sets S546_2_54 true when S547Line816 or S547Line817 is above 0; for example, 3 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_54_Script(CurrentContextCS Context)
        {
            decimal S547Line816 = Context.GetValue("S546_2", "S547Line816");
            bool _expression = S547Line816 > 0;

            decimal S547Line817 = Context.GetValue("S546_2", "S547Line817");
            bool _expression_S547Line817 = S547Line817 > 0;

            bool _expression_46_1 = _expression || _expression_S547Line817;

            Context.Assign("S546_2", "S546_2_54", Context.CurrentMultiple(), _expression_46_1);
        }
    }
}
