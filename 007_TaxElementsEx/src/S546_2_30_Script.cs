/*
 * S546_2_30 is true when S547Line750 is not blank by Context.IfBlank; S547Changed includes it in
 * its sum.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_30_Script(CurrentContextCS Context)
        {
            string S547Line750 = Context.GetValueStr("S546_2", "S547Line750");
            bool _expression = Context.IfBlank(S547Line750);
            bool S___expression_37_1 = !(_expression);

            Context.Assign("S546_2", "S546_2_30", Context.CurrentMultiple(), S___expression_37_1);
        }
    }
}
