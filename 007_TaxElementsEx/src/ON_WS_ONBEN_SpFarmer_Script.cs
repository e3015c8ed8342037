/*
 * Always assigns zero to ON_WS ONBEN_SpFarmer for the current multiple.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_ONBEN_SpFarmer_Script(CurrentContextCS Context)
        {
            decimal v = 0;

            // Set value for output:
            Context.Assign("ON_WS","ONBEN_SpFarmer", Context.CurrentMultiple(), v);
        }
    }
}
