/*
 * Sets S546_2_112 true when S547Line911 or S547Line912 is above 0; for example, 4 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_112_Script(CurrentContextCS Context)
        {
            decimal S547Line911 = Context.GetValue("S546_2", "S547Line911");
            bool _expression = S547Line911 > 0;

            decimal S547Line912 = Context.GetValue("S546_2", "S547Line912");
            bool _expression_S547Line912 = S547Line912 > 0;

            bool _expression_43_1 = _expression || _expression_S547Line912;

            Context.Assign("S546_2", "S546_2_112", Context.CurrentMultiple(), _expression_43_1);
        }
    }
}
