/*
 * S546_2_16 is true when S546Line600 is above 0; S546Changed sums it with S546_2_3 and S546_2_5.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_16_Script(CurrentContextCS Context)
        {
            decimal S546Line600 = Context.GetValue("S546_2", "S546Line600");
            bool _expression = S546Line600 > 0;

            Context.Assign("S546_2", "S546_2_16", Context.CurrentMultiple(), _expression);
        }
    }
}
