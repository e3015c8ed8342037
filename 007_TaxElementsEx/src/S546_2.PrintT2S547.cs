/*
 * Copies S546's PrintT2S546 value unchanged into S546_2's PrintT2S547 for the current multiple.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_PrintT2S547_Script(CurrentContextCS Context)
        {
            decimal PrintT2S546 = Context.GetValue("S546", "PrintT2S546");

            Context.Assign("S546_2", "PrintT2S547", Context.CurrentMultiple(), PrintT2S546);
        }
    }
}
