/*
 * Stores S546_2_13 in S546Line590 after passing it through Context.StripChar with a single space
 * as first argument.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Line590_Script(CurrentContextCS Context)
        {
            string S546_2_13 = Context.GetValueStr("S546_2", "S546_2_13");
            string _expression_24_2 = Context.StripChar(" ", S546_2_13);

            Context.Assign("S546_2", "S546Line590", Context.CurrentMultiple(), _expression_24_2);
        }
    }
}
