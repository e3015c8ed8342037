/*
 * Stores S546_2_34 in S547Line790 after passing it through Context.StripChar with a single space
 * as first argument.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S547Line790_Script(CurrentContextCS Context)
        {
            string S546_2_34 = Context.GetValueStr("S546_2", "S546_2_34");
            string _expression_47_2 = Context.StripChar(" ", S546_2_34);

            Context.Assign("S546_2", "S547Line790", Context.CurrentMultiple(), _expression_47_2);
        }
    }
}
